/*
 * Drives an NC program viewer from a form: ncView1 shows the loaded program while scintilla1 holds
 * its text, and both, along with trackBar1, follow whichever block is selected. Loading disables
 * the form's top-level controls and shows a marquee until ncView1 raises FileLoaded, which enables
 * them again and sizes trackBar1. SelectionChanged caches the selected position in x, y, z, rot1,
 * rot2 and tool. The jog buttons step those cached values and send them back through SetPosition.
 * Picking a machine in the tech combo box loads a matching machine file, part and sample program.
 */
using NCneticLib;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp
{
 public partial class Form1 : Form
 {
  String Key = @"<License>
  <ExpirationDate>2026-01-22T23:59:59</ExpirationDate>
  <ID>TRIAL</ID>
  <Modules>
    <string>5AXIS</string>
  </Modules>
  <Signature>YOUR_LICENSE_SIGNATURE</Signature>
</License>";

  /// <summary>
  /// Last selected position, filled by ncView1_SelectionChanged; the jog buttons change these
  /// values in place, so each step adds to the previous one.
  /// </summary>
  double x = 0.0, y = 0.0, z = 0.0;
  double rot1 = 0.0, rot2 = 0.0;
  /// <summary>
  /// Stays -1 until a first selection reports a tool number.
  /// </summary>
  int tool = -1;
  public Form1()
  {
   InitializeComponent();
   // Start gets the Key XML before anything else is loaded into the view.
   ncView1.Start(Key);
   // Moving from the initial -1 to index 0 raises tech_SelectedIndexChanged, so the first sample
   // is loaded at startup.
   tech.SelectedIndex = 0;
  }

  private void import_Click(object sender, EventArgs e)
  {
   OpenFileDialog d = new OpenFileDialog();
   if (d.ShowDialog() == DialogResult.OK)
   {
    progressBar.Style = ProgressBarStyle.Marquee;
    // Disables only the form's direct children, ncView1 included; ncView1_FileLoaded enables them
    // again, so every path that disables them must end in a LoadFile.
    foreach (Control c1 in this.Controls) c1.Enabled = false;
    // The program is loaded from the editor text rather than the file, so edits made later can be
    // reloaded with Reprocess.
    scintilla1.Text = String.Join("\r\n", File.ReadLines(d.FileName));
    ncView1.LoadFile(scintilla1.Text);
   }
  }

  private void ncView1_FileLoaded(object sender, EventArgs e)
  {
   progressBar.Style = ProgressBarStyle.Continuous;
   foreach (Control c1 in this.Controls) c1.Enabled = true;
   // The slider's upper limit tracks the new program, so trackBar1.Value maps one to one onto
   // GotoId.
   trackBar1.Maximum = ncView1.JobMaxId;
  }

  private void reprocess_Click(object sender, EventArgs e)
  {
   progressBar.Style = ProgressBarStyle.Marquee;
   foreach (Control c1 in this.Controls) c1.Enabled = false;
   ncView1.LoadFile(scintilla1.Text);
  }

  private void addStl_Click(object sender, EventArgs e)
  {
   OpenFileDialog d = new OpenFileDialog();
   d.Filter = "stl|*.stl";
   if (d.ShowDialog() == DialogResult.OK)
    ncView1.LoadPart(d.FileName);
  }

  private void clearStl_Click(object sender, EventArgs e)
  {
   ncView1.ClearParts();
  }

  private void ncView1_SelectionChanged(object source, ncView.SelectionChangedEventArgs e)
  {
   // BeginInvoke queues the updates to run on the form's UI thread.
   this.BeginInvoke((MethodInvoker)delegate
   {
    x = (double)ncView1.GetValue(ncView.ValueType.X); y = (double)ncView1.GetValue(ncView.ValueType.Y); z = (double)ncView1.GetValue(ncView.ValueType.Z);
    rot1 = (double)ncView1.GetValue(ncView.ValueType.ROT1); rot2 = (double)ncView1.GetValue(ncView.ValueType.ROT2);
    tool = (int)ncView1.GetValue(ncView.ValueType.TOOL);
    xLabel.Text = "X=" + x.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
    yLabel.Text = "Y=" + y.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
    zLabel.Text = "Z=" + z.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
    rot1Label.Text = "ROT1=" + rot1.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
    rot2Label.Text = "ROT2=" + rot2.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
    // The inequality checks stop a loop: setting trackBar1 or the caret raises ValueChanged or
    // UpdateUI, which call back into ncView1. A negative Id or Line leaves that control unchanged.
    if (e.Id >= 0 && e.Id != trackBar1.Value) trackBar1.Value = e.Id;
    if (e.Line >= 0 && e.Line != scintilla1.CurrentLine) scintilla1.Lines[e.Line].Goto();
   });
  }

  private void scintilla1_UpdateUI(object sender, ScintillaNET.UpdateUIEventArgs e)
  {
   // Runs on every caret or UI update in the editor, so moving through the text also moves the
   // view's selection.
   ncView1.GotoLine(scintilla1.CurrentLine);
  }

  private void trackBar1_ValueChanged(object sender, EventArgs e)
  {
   ncView1.GotoId(trackBar1.Value);
  }

  private void play_Click(object sender, EventArgs e)
  {
   ncView1.PauseSimulation();
   // trackBar2 runs from 1 to 1000, so speed ranges from 0.01 to 10; the default of 100 gives 1.0,
   // and 250 gives 2.5.
   double speed = trackBar2.Value / 100.0;
   ncView1.PlaySimulation(speed);
  }

  private void tech_SelectedIndexChanged(object sender, EventArgs e)
  {
   // Loading an empty program and clearing parts first removes the previous machine's job before
   // the new machine is loaded.
   ncView1.LoadFile(String.Empty);
   ncView1.ClearParts();
   ncView1.LoadToolDB("TOOL_DB.xml");
   // The cases follow the order of the tech items; names are relative, so the files are looked up
   // in the working directory. Cases 5 to 14 all use the 5A.stl part.
   switch (tech.SelectedIndex)
   {
    case 0:
     ncView1.LoadMachine("3A.xml");
     ncView1.LoadPart("3A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("3A.nc"));
     break;
    case 1:
     ncView1.LoadMachine("4A_A.xml");
     ncView1.LoadPart("4A_A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("4A_A.nc"));
     break;
    case 2:
     ncView1.LoadMachine("4A_B.xml");
     ncView1.LoadPart("4A_B.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("4A_B.nc"));
     break;
    case 3:
     ncView1.LoadMachine("4AH_A.xml");
     ncView1.LoadPart("4AH_A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("4AH_A.nc"));
     break;
    case 4:
     ncView1.LoadMachine("4AH_B.xml");
     ncView1.LoadPart("4AH_B.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("4AH_B.nc"));
     break;
    case 5:
     ncView1.LoadMachine("5A_AC.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5A_AC.nc"));
     break;
    case 6:
     ncView1.LoadMachine("5A_BC.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5A_BC.nc"));
     break;
    case 7:
     ncView1.LoadMachine("5AH_AB.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AH_AB.nc"));
     break;
    case 8:
     ncView1.LoadMachine("5AH_BA.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AH_BA.nc"));
     break;
    case 9:
     ncView1.LoadMachine("5AH_AC.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AH_AC.nc"));
     break;
    case 10:
     ncView1.LoadMachine("5AH_BC.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AH_BC.nc"));
     break;
    case 11:
     ncView1.LoadMachine("5AHH_AB.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AHH_AB.nc"));
     break;
    case 12:
     ncView1.LoadMachine("5AHH_BA.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AHH_BA.nc"));
     break;
    case 13:
     ncView1.LoadMachine("5AHH_AC.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AHH_AC.nc"));
     break;
    case 14:
     ncView1.LoadMachine("5AHH_BC.xml");
     ncView1.LoadPart("5A.stl");
     scintilla1.Text = String.Join("\r\n", File.ReadLines("5AHH_BC.nc"));
     break;
   }
   // The chosen sample goes through the same LoadFile path as an import, but the controls are not
   // disabled first.
   ncView1.LoadFile(scintilla1.Text);
  }

  private void xm_Click(object sender, EventArgs e)
  {
   // Translation steps are 10.0 units. For example, after a selection gives x = 12.5, pressing X-
   // sends x = 2.5.
   x -= 10.0;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void xp_Click(object sender, EventArgs e)
  {
   x += 10.0;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void ym_Click(object sender, EventArgs e)
  {
   y -= 10.0;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void yp_Click(object sender, EventArgs e)
  {
   y += 10.0;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void zm_Click(object sender, EventArgs e)
  {
   z -= 10.0;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void zp_Click(object sender, EventArgs e)
  {
   z += 10.0;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void r1m_Click(object sender, EventArgs e)
  {
   // Rotary steps are 0.1 per press; values from SelectionChanged replace any accumulated steps.
   rot1 -= 0.1;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void r1p_Click(object sender, EventArgs e)
  {
   rot1 += 0.1;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void r2m_Click(object sender, EventArgs e)
  {
   rot2 -= 0.1;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }

  private void r2p_Click(object sender, EventArgs e)
  {
   rot2 += 0.1;
   ncView1.SetPosition(x, y, z, rot1, rot2, tool);
  }
 }
}
