/*
 * xUnit tests that build a real Form1 and reach its toolbar, editor and progress bar by control
 * name. They check that each machine in the tech list puts its own .nc program in the editor, and
 * that Reprocess leaves every control enabled.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp.Tests
{
 public class Form1Tests
 {
  static String Program(String machine)
  {
   // The lines are rejoined with CRLF whatever separator the file uses, so the editor text must
   // hold CRLF line breaks to match.
   return String.Join("\r\n", File.ReadLines(machine + ".nc"));
  }

  [Fact]
  public void StartsWith3AProgram()
  {
   using (Form1 form = new Form1())
   {
    ToolStripComboBox tech = (ToolStripComboBox)((ToolStrip)form.Controls["toolStrip1"]).Items["tech"];
    Assert.Equal("3A", tech.Text);
    Assert.Equal(Program("3A"), form.Controls["scintilla1"].Text);
   }
  }

  [Fact]
  public void EachMachineLoadsItsOwnProgram()
  {
   using (Form1 form = new Form1())
   {
    ToolStripComboBox tech = (ToolStripComboBox)((ToolStrip)form.Controls["toolStrip1"]).Items["tech"];
    Assert.Equal(15, tech.Items.Count);
    for (int i = tech.Items.Count - 1; i >= 0; i--)
    {
     tech.SelectedIndex = i;
     Assert.Equal(Program((String)tech.Items[i]), form.Controls["scintilla1"].Text);
    }
   }
  }

  [Fact]
  public void ReprocessEnablesControlsAgain()
  {
   using (Form1 form = new Form1())
   {
    ((ToolStrip)form.Controls["toolStrip1"]).Items["reprocess"].PerformClick();
    // The control's name is the failure message, so a control that is still disabled is named in
    // the failure.
    foreach (Control c1 in form.Controls) Assert.True(c1.Enabled, c1.Name);
    Assert.Equal(ProgressBarStyle.Continuous, ((ProgressBar)form.Controls["progressBar"]).Style);
   }
  }
 }
}
