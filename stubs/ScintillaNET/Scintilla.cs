// Stand-in for ScintillaNET's editor control: ScintillaNET is not served here and wraps a native
// Windows DLL that Mono can't load, so the members that Form1 uses are kept on a RichTextBox.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ScintillaNET
{
 public class Scintilla : RichTextBox
 {
  public event EventHandler<UpdateUIEventArgs> UpdateUI;

  /// <summary>
  /// The caret line is never highlighted in this stub, unlike ScintillaNET, which paints it when
  /// CaretLineVisible is set.
  /// </summary>
  public Color CaretLineBackColor { get; set; }

  public bool CaretLineVisible { get; set; }

  public int ScrollWidth { get; set; }

  public int CurrentLine
  {
   get { return GetLineFromCharIndex(SelectionStart); }
  }

  public new LineCollection Lines
  {
   get { return new LineCollection(this); }
  }

  protected override void OnSelectionChanged(EventArgs e)
  {
   base.OnSelectionChanged(e);
   UpdateUI?.Invoke(this, new UpdateUIEventArgs());
  }
 }

 public class LineCollection
 {
  readonly Scintilla editor;

  internal LineCollection(Scintilla editor)
  {
   this.editor = editor;
  }

  public Line this[int index]
  {
   get { return new Line(editor, index); }
  }
 }

 public class Line
 {
  readonly Scintilla editor;
  readonly int index;

  internal Line(Scintilla editor, int index)
  {
   this.editor = editor;
   this.index = index;
  }

  public void Goto()
  {
   editor.Select(editor.GetFirstCharIndexFromLine(index), 0);
   editor.ScrollToCaret();
  }
 }

 public class UpdateUIEventArgs : EventArgs
 {
 }
}
