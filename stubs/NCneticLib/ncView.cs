// Plain stand-in for NCneticLib's ncView, NCnetic's commercial G-code simulation engine and 3D view,
// which is not served here. It keeps the library's licence check in force: Start reads the licence
// key and refuses it, expired or not, since the maker's signature can't be checked here. A refused
// view loads, selects, simulates and moves nothing; it paints its background and the reason.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Linq;

namespace NCneticLib
{
 public class ncView : Control
 {
  public enum CamRoll { SYSTEM }
  public enum CamView { ISOMETRIC }
  public enum IsoType { ISO2 }
  public enum MachineType { MACH_3AXIS }
  public enum MouseInputs { LEFT }
  public enum ValueType { X, Y, Z, ROT1, ROT2, TOOL }

  public delegate void SelectionChangedEventHandler(object source, SelectionChangedEventArgs e);

  public class SelectionChangedEventArgs : EventArgs
  {
   public int Id { get; set; }
   public int Line { get; set; }
  }

  String refusal = "Licence not started";

  public ncView()
  {
   ResizeRedraw = true;
  }

  public event EventHandler FileLoaded;

  // A refused view raises no SelectionChanged.
  public event SelectionChangedEventHandler SelectionChanged
  {
   add { }
   remove { }
  }

  public Color BackGroundColorBot { get; set; }
  public Color BackGroundColorTop { get; set; }
  public Color FeedColor0 { get; set; }
  public Color FeedColor1 { get; set; }
  public Color FeedColor2 { get; set; }
  public Color FeedColor3 { get; set; }
  public Color FeedColor4 { get; set; }
  public Color FeedColor5 { get; set; }
  public Color FeedColor6 { get; set; }
  public Color FeedColor7 { get; set; }
  public Color FeedColor8 { get; set; }
  public Color FeedColor9 { get; set; }
  public Color PartColor { get; set; }
  public Color RapidColor { get; set; }
  public Color SelectionColor { get; set; }
  public Color StockColor { get; set; }
  public Color XAxisColor { get; set; }
  public Color YAxisColor { get; set; }
  public Color ZAxisColor { get; set; }
  public bool HideAxis { get; set; }
  public bool HideCompass { get; set; }
  public bool HideKin { get; set; }
  public bool HideParts { get; set; }
  public bool HideRapids { get; set; }
  public bool HideStock { get; set; }
  public bool HideTools { get; set; }
  public bool IncludeKinSample { get; set; }
  public bool InvertedRot1 { get; set; }
  public bool InvertedRot2 { get; set; }
  public bool InvertedWheel { get; set; }
  public double MaterialDepth { get; set; }
  public double RefreshTime { get; set; }
  public double Zoffset { get; set; }
  public string CustomMachineFile { get; set; }
  public string CustomToolDbFile { get; set; }
  public string ReMap { get; set; }
  public CamRoll CameraRoll { get; set; }
  public CamView CameraView { get; set; }
  public IsoType InputType { get; set; }
  public MachineType MachType { get; set; }
  public MouseInputs selPanRot { get; set; }

  // Nothing is loaded by a refused view.
  public int JobMaxId
  {
   get { return 0; }
  }

  public void Start(string key)
  {
   DateTime? expiry = null;
   try
   {
    expiry = (DateTime?)XElement.Parse(key).Element("ExpirationDate");
   }
   catch (Exception)
   {
   }
   if (expiry < DateTime.Now)
    refusal = "Licence expired on " + expiry.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
   else
    refusal = "Licence signature not verified";
   Invalidate();
  }

  // Form1 keeps its controls disabled until FileLoaded, so a refused view still answers it.
  public void LoadFile(string file)
  {
   FileLoaded?.Invoke(this, EventArgs.Empty);
  }

  public object GetValue(ValueType type)
  {
   if (type == ValueType.TOOL) return -1;
   return 0.0;
  }

  // The rest is the engine's work, which a refused view does not do.
  public void LoadPart(string file)
  {
  }

  public void ClearParts()
  {
  }

  public void LoadToolDB(string file)
  {
  }

  public void LoadMachine(string file)
  {
  }

  public void GotoLine(int line)
  {
  }

  public void GotoId(int id)
  {
  }

  public void PauseSimulation()
  {
  }

  public void PlaySimulation(double speed)
  {
  }

  public void SetPosition(double x, double y, double z, double rot1, double rot2, int tool)
  {
  }

  protected override void OnPaint(PaintEventArgs e)
  {
   using (LinearGradientBrush back = new LinearGradientBrush(ClientRectangle, BackGroundColorTop, BackGroundColorBot, LinearGradientMode.Vertical))
    e.Graphics.FillRectangle(back, ClientRectangle);
   TextRenderer.DrawText(e.Graphics, refusal, Font, ClientRectangle, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
   base.OnPaint(e);
  }
 }
}
