namespace WindowsFormsApp
{
 partial class Form1
 {
  /// <summary>
  ///  Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  ///  Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
  protected override void Dispose(bool disposing)
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  #region Windows Form Designer generated code

  /// <summary>
  ///  Required method for Designer support - do not modify
  ///  the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
   this.toolStrip1 = new System.Windows.Forms.ToolStrip();
   this.import = new System.Windows.Forms.ToolStripButton();
   this.reprocess = new System.Windows.Forms.ToolStripButton();
   this.tech = new System.Windows.Forms.ToolStripComboBox();
   this.addStl = new System.Windows.Forms.ToolStripButton();
   this.clearStl = new System.Windows.Forms.ToolStripButton();
   this.scintilla1 = new ScintillaNET.Scintilla();
   this.splitter1 = new System.Windows.Forms.Splitter();
   this.panel1 = new System.Windows.Forms.Panel();
   this.r2m = new System.Windows.Forms.Button();
   this.r2p = new System.Windows.Forms.Button();
   this.r1m = new System.Windows.Forms.Button();
   this.r1p = new System.Windows.Forms.Button();
   this.zm = new System.Windows.Forms.Button();
   this.ym = new System.Windows.Forms.Button();
   this.xp = new System.Windows.Forms.Button();
   this.xm = new System.Windows.Forms.Button();
   this.zp = new System.Windows.Forms.Button();
   this.yp = new System.Windows.Forms.Button();
   this.label1 = new System.Windows.Forms.Label();
   this.trackBar2 = new System.Windows.Forms.TrackBar();
   this.play = new System.Windows.Forms.Button();
   this.rot2Label = new System.Windows.Forms.Label();
   this.rot1Label = new System.Windows.Forms.Label();
   this.zLabel = new System.Windows.Forms.Label();
   this.yLabel = new System.Windows.Forms.Label();
   this.xLabel = new System.Windows.Forms.Label();
   this.splitter2 = new System.Windows.Forms.Splitter();
   this.progressBar = new System.Windows.Forms.ProgressBar();
   this.trackBar1 = new System.Windows.Forms.TrackBar();
   this.ncView1 = new NCneticLib.ncView();
   this.toolStrip1.SuspendLayout();
   this.panel1.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
   this.SuspendLayout();
   // 
   // toolStrip1
   // 
   this.toolStrip1.BackColor = System.Drawing.Color.LightGray;
   this.toolStrip1.GripMargin = new System.Windows.Forms.Padding(0);
   this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
   this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.import,
            this.reprocess,
            this.tech,
            this.addStl,
            this.clearStl});
   this.toolStrip1.Location = new System.Drawing.Point(0, 0);
   this.toolStrip1.Name = "toolStrip1";
   this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
   this.toolStrip1.Size = new System.Drawing.Size(904, 25);
   this.toolStrip1.TabIndex = 2;
   this.toolStrip1.Text = "toolStrip1";
   // 
   // import
   // 
   this.import.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
   this.import.ImageTransparentColor = System.Drawing.Color.Magenta;
   this.import.Name = "import";
   this.import.Size = new System.Drawing.Size(66, 22);
   this.import.Text = "Import file";
   this.import.Click += new System.EventHandler(this.import_Click);
   // 
   // reprocess
   // 
   this.reprocess.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
   this.reprocess.ImageTransparentColor = System.Drawing.Color.Magenta;
   this.reprocess.Name = "reprocess";
   this.reprocess.Size = new System.Drawing.Size(85, 22);
   this.reprocess.Text = "Reprocess File";
   this.reprocess.Click += new System.EventHandler(this.reprocess_Click);
   // 
   // tech
   // 
   this.tech.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
   this.tech.Items.AddRange(new object[] {
            "3A",
            "4A_A",
            "4A_B",
            "4AH_A",
            "4AH_B",
            "5A_AC",
            "5A_BC",
            "5AH_AB",
            "5AH_BA",
            "5AH_AC",
            "5AH_BC",
            "5AHH_AB",
            "5AHH_BA",
            "5AHH_AC",
            "5AHH_BC"});
   this.tech.Name = "tech";
   this.tech.Size = new System.Drawing.Size(121, 25);
   this.tech.SelectedIndexChanged += new System.EventHandler(this.tech_SelectedIndexChanged);
   // 
   // addStl
   // 
   this.addStl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
   this.addStl.ImageTransparentColor = System.Drawing.Color.Magenta;
   this.addStl.Name = "addStl";
   this.addStl.Size = new System.Drawing.Size(46, 22);
   this.addStl.Text = "add stl";
   this.addStl.Click += new System.EventHandler(this.addStl_Click);
   // 
   // clearStl
   // 
   this.clearStl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
   this.clearStl.ImageTransparentColor = System.Drawing.Color.Magenta;
   this.clearStl.Name = "clearStl";
   this.clearStl.Size = new System.Drawing.Size(51, 22);
   this.clearStl.Text = "clear stl";
   this.clearStl.Click += new System.EventHandler(this.clearStl_Click);
   // 
   // scintilla1
   // 
   this.scintilla1.BorderStyle = System.Windows.Forms.BorderStyle.None;
   this.scintilla1.CaretLineBackColor = System.Drawing.Color.WhiteSmoke;
   this.scintilla1.CaretLineVisible = true;
   this.scintilla1.Dock = System.Windows.Forms.DockStyle.Left;
   this.scintilla1.Location = new System.Drawing.Point(0, 25);
   this.scintilla1.Name = "scintilla1";
   this.scintilla1.ScrollWidth = 1;
   this.scintilla1.Size = new System.Drawing.Size(258, 536);
   this.scintilla1.TabIndex = 3;
   this.scintilla1.UpdateUI += new System.EventHandler<ScintillaNET.UpdateUIEventArgs>(this.scintilla1_UpdateUI);
   // 
   // splitter1
   // 
   this.splitter1.BackColor = System.Drawing.Color.LightGray;
   this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.splitter1.Location = new System.Drawing.Point(258, 25);
   this.splitter1.Name = "splitter1";
   this.splitter1.Size = new System.Drawing.Size(5, 536);
   this.splitter1.TabIndex = 4;
   this.splitter1.TabStop = false;
   // 
   // panel1
   // 
   this.panel1.Controls.Add(this.r2m);
   this.panel1.Controls.Add(this.r2p);
   this.panel1.Controls.Add(this.r1m);
   this.panel1.Controls.Add(this.r1p);
   this.panel1.Controls.Add(this.zm);
   this.panel1.Controls.Add(this.ym);
   this.panel1.Controls.Add(this.xp);
   this.panel1.Controls.Add(this.xm);
   this.panel1.Controls.Add(this.zp);
   this.panel1.Controls.Add(this.yp);
   this.panel1.Controls.Add(this.label1);
   this.panel1.Controls.Add(this.trackBar2);
   this.panel1.Controls.Add(this.play);
   this.panel1.Controls.Add(this.rot2Label);
   this.panel1.Controls.Add(this.rot1Label);
   this.panel1.Controls.Add(this.zLabel);
   this.panel1.Controls.Add(this.yLabel);
   this.panel1.Controls.Add(this.xLabel);
   this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
   this.panel1.Location = new System.Drawing.Point(730, 25);
   this.panel1.Name = "panel1";
   this.panel1.Size = new System.Drawing.Size(174, 536);
   this.panel1.TabIndex = 17;
   // 
   // r2m
   // 
   this.r2m.Location = new System.Drawing.Point(114, 198);
   this.r2m.Name = "r2m";
   this.r2m.Size = new System.Drawing.Size(48, 23);
   this.r2m.TabIndex = 21;
   this.r2m.Text = "ROT2-";
   this.r2m.UseVisualStyleBackColor = true;
   this.r2m.Click += new System.EventHandler(this.r2m_Click);
   // 
   // r2p
   // 
   this.r2p.Location = new System.Drawing.Point(114, 169);
   this.r2p.Name = "r2p";
   this.r2p.Size = new System.Drawing.Size(48, 23);
   this.r2p.TabIndex = 20;
   this.r2p.Text = "ROT2+";
   this.r2p.UseVisualStyleBackColor = true;
   this.r2p.Click += new System.EventHandler(this.r2p_Click);
   // 
   // r1m
   // 
   this.r1m.Location = new System.Drawing.Point(6, 198);
   this.r1m.Name = "r1m";
   this.r1m.Size = new System.Drawing.Size(48, 23);
   this.r1m.TabIndex = 19;
   this.r1m.Text = "ROT1-";
   this.r1m.UseVisualStyleBackColor = true;
   this.r1m.Click += new System.EventHandler(this.r1m_Click);
   // 
   // r1p
   // 
   this.r1p.Location = new System.Drawing.Point(6, 169);
   this.r1p.Name = "r1p";
   this.r1p.Size = new System.Drawing.Size(48, 23);
   this.r1p.TabIndex = 18;
   this.r1p.Text = "ROT1+";
   this.r1p.UseVisualStyleBackColor = true;
   this.r1p.Click += new System.EventHandler(this.r1p_Click);
   // 
   // zm
   // 
   this.zm.Location = new System.Drawing.Point(114, 140);
   this.zm.Name = "zm";
   this.zm.Size = new System.Drawing.Size(48, 23);
   this.zm.TabIndex = 17;
   this.zm.Text = "Z-";
   this.zm.UseVisualStyleBackColor = true;
   this.zm.Click += new System.EventHandler(this.zm_Click);
   // 
   // ym
   // 
   this.ym.Location = new System.Drawing.Point(60, 140);
   this.ym.Name = "ym";
   this.ym.Size = new System.Drawing.Size(48, 23);
   this.ym.TabIndex = 16;
   this.ym.Text = "Y-";
   this.ym.UseVisualStyleBackColor = true;
   this.ym.Click += new System.EventHandler(this.ym_Click);
   // 
   // xp
   // 
   this.xp.Location = new System.Drawing.Point(114, 111);
   this.xp.Name = "xp";
   this.xp.Size = new System.Drawing.Size(48, 23);
   this.xp.TabIndex = 14;
   this.xp.Text = "X+";
   this.xp.UseVisualStyleBackColor = true;
   this.xp.Click += new System.EventHandler(this.xp_Click);
   // 
   // xm
   // 
   this.xm.Location = new System.Drawing.Point(6, 111);
   this.xm.Name = "xm";
   this.xm.Size = new System.Drawing.Size(48, 23);
   this.xm.TabIndex = 12;
   this.xm.Text = "X-";
   this.xm.UseVisualStyleBackColor = true;
   this.xm.Click += new System.EventHandler(this.xm_Click);
   // 
   // zp
   // 
   this.zp.Location = new System.Drawing.Point(114, 82);
   this.zp.Name = "zp";
   this.zp.Size = new System.Drawing.Size(48, 23);
   this.zp.TabIndex = 11;
   this.zp.Text = "Z+";
   this.zp.UseVisualStyleBackColor = true;
   this.zp.Click += new System.EventHandler(this.zp_Click);
   // 
   // yp
   // 
   this.yp.Location = new System.Drawing.Point(60, 82);
   this.yp.Name = "yp";
   this.yp.Size = new System.Drawing.Size(48, 23);
   this.yp.TabIndex = 10;
   this.yp.Text = "Y+";
   this.yp.UseVisualStyleBackColor = true;
   this.yp.Click += new System.EventHandler(this.yp_Click);
   // 
   // label1
   // 
   this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
   this.label1.AutoSize = true;
   this.label1.Location = new System.Drawing.Point(13, 463);
   this.label1.Name = "label1";
   this.label1.Size = new System.Drawing.Size(90, 13);
   this.label1.TabIndex = 8;
   this.label1.Text = "Simulation speed:";
   // 
   // trackBar2
   // 
   this.trackBar2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
   this.trackBar2.Location = new System.Drawing.Point(10, 479);
   this.trackBar2.Maximum = 1000;
   this.trackBar2.Minimum = 1;
   this.trackBar2.Name = "trackBar2";
   this.trackBar2.Size = new System.Drawing.Size(152, 45);
   this.trackBar2.SmallChange = 25;
   this.trackBar2.TabIndex = 7;
   this.trackBar2.TickStyle = System.Windows.Forms.TickStyle.Both;
   this.trackBar2.Value = 100;
   // 
   // play
   // 
   this.play.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
   this.play.Location = new System.Drawing.Point(10, 430);
   this.play.Name = "play";
   this.play.Size = new System.Drawing.Size(152, 23);
   this.play.TabIndex = 5;
   this.play.Text = "play simulation";
   this.play.UseVisualStyleBackColor = true;
   this.play.Click += new System.EventHandler(this.play_Click);
   // 
   // rot2Label
   // 
   this.rot2Label.AutoSize = true;
   this.rot2Label.Location = new System.Drawing.Point(7, 56);
   this.rot2Label.Name = "rot2Label";
   this.rot2Label.Size = new System.Drawing.Size(69, 13);
   this.rot2Label.TabIndex = 4;
   this.rot2Label.Text = "ROT2=0.000";
   // 
   // rot1Label
   // 
   this.rot1Label.AutoSize = true;
   this.rot1Label.Location = new System.Drawing.Point(7, 43);
   this.rot1Label.Name = "rot1Label";
   this.rot1Label.Size = new System.Drawing.Size(69, 13);
   this.rot1Label.TabIndex = 3;
   this.rot1Label.Text = "ROT1=0.000";
   // 
   // zLabel
   // 
   this.zLabel.AutoSize = true;
   this.zLabel.Location = new System.Drawing.Point(7, 30);
   this.zLabel.Name = "zLabel";
   this.zLabel.Size = new System.Drawing.Size(47, 13);
   this.zLabel.TabIndex = 2;
   this.zLabel.Text = "Z=0.000";
   // 
   // yLabel
   // 
   this.yLabel.AutoSize = true;
   this.yLabel.Location = new System.Drawing.Point(7, 17);
   this.yLabel.Name = "yLabel";
   this.yLabel.Size = new System.Drawing.Size(47, 13);
   this.yLabel.TabIndex = 1;
   this.yLabel.Text = "Y=0.000";
   // 
   // xLabel
   // 
   this.xLabel.AutoSize = true;
   this.xLabel.Location = new System.Drawing.Point(7, 4);
   this.xLabel.Name = "xLabel";
   this.xLabel.Size = new System.Drawing.Size(47, 13);
   this.xLabel.TabIndex = 0;
   this.xLabel.Text = "X=0.000";
   // 
   // splitter2
   // 
   this.splitter2.BackColor = System.Drawing.Color.LightGray;
   this.splitter2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.splitter2.Dock = System.Windows.Forms.DockStyle.Right;
   this.splitter2.Location = new System.Drawing.Point(725, 25);
   this.splitter2.Name = "splitter2";
   this.splitter2.Size = new System.Drawing.Size(5, 536);
   this.splitter2.TabIndex = 18;
   this.splitter2.TabStop = false;
   // 
   // progressBar
   // 
   this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
   this.progressBar.Location = new System.Drawing.Point(263, 501);
   this.progressBar.MarqueeAnimationSpeed = 20;
   this.progressBar.Name = "progressBar";
   this.progressBar.Size = new System.Drawing.Size(462, 15);
   this.progressBar.TabIndex = 20;
   // 
   // trackBar1
   // 
   this.trackBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
   this.trackBar1.Location = new System.Drawing.Point(263, 516);
   this.trackBar1.Name = "trackBar1";
   this.trackBar1.Size = new System.Drawing.Size(462, 45);
   this.trackBar1.TabIndex = 19;
   this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
   this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
   // 
   // ncView1
   // 
   this.ncView1.BackGroundColorBot = System.Drawing.Color.LightGray;
   this.ncView1.BackGroundColorTop = System.Drawing.Color.LightYellow;
   this.ncView1.CameraRoll = NCneticLib.ncView.CamRoll.SYSTEM;
   this.ncView1.CameraView = NCneticLib.ncView.CamView.ISOMETRIC;
   this.ncView1.CustomMachineFile = null;
   this.ncView1.CustomToolDbFile = null;
   this.ncView1.Dock = System.Windows.Forms.DockStyle.Fill;
   this.ncView1.FeedColor0 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor1 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor2 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor3 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor4 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor5 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor6 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor7 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor8 = System.Drawing.Color.DarkBlue;
   this.ncView1.FeedColor9 = System.Drawing.Color.DarkBlue;
   this.ncView1.ForeColor = System.Drawing.SystemColors.Control;
   this.ncView1.HideAxis = false;
   this.ncView1.HideCompass = false;
   this.ncView1.HideKin = false;
   this.ncView1.HideParts = false;
   this.ncView1.HideRapids = false;
   this.ncView1.HideStock = false;
   this.ncView1.HideTools = false;
   this.ncView1.IncludeKinSample = false;
   this.ncView1.InputType = NCneticLib.ncView.IsoType.ISO2;
   this.ncView1.InvertedRot1 = false;
   this.ncView1.InvertedRot2 = false;
   this.ncView1.InvertedWheel = false;
   this.ncView1.Location = new System.Drawing.Point(263, 25);
   this.ncView1.MachType = NCneticLib.ncView.MachineType.MACH_3AXIS;
   this.ncView1.MaterialDepth = 0D;
   this.ncView1.Name = "ncView1";
   this.ncView1.PartColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
   this.ncView1.RapidColor = System.Drawing.Color.Red;
   this.ncView1.RefreshTime = 30D;
   this.ncView1.ReMap = null;
   this.ncView1.SelectionColor = System.Drawing.Color.White;
   this.ncView1.selPanRot = NCneticLib.ncView.MouseInputs.LEFT;
   this.ncView1.Size = new System.Drawing.Size(462, 476);
   this.ncView1.StockColor = System.Drawing.Color.DarkGray;
   this.ncView1.TabIndex = 21;
   this.ncView1.Text = "ncView";
   this.ncView1.XAxisColor = System.Drawing.Color.Red;
   this.ncView1.YAxisColor = System.Drawing.Color.Green;
   this.ncView1.ZAxisColor = System.Drawing.Color.Blue;
   this.ncView1.Zoffset = 0D;
   this.ncView1.SelectionChanged += new NCneticLib.ncView.SelectionChangedEventHandler(this.ncView1_SelectionChanged);
   this.ncView1.FileLoaded += new System.EventHandler(this.ncView1_FileLoaded);
   // 
   // Form1
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size(904, 561);
   this.Controls.Add(this.ncView1);
   this.Controls.Add(this.progressBar);
   this.Controls.Add(this.trackBar1);
   this.Controls.Add(this.splitter2);
   this.Controls.Add(this.panel1);
   this.Controls.Add(this.splitter1);
   this.Controls.Add(this.scintilla1);
   this.Controls.Add(this.toolStrip1);
   this.Name = "Form1";
   this.Text = "Demo";
   this.toolStrip1.ResumeLayout(false);
   this.toolStrip1.PerformLayout();
   this.panel1.ResumeLayout(false);
   this.panel1.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
   this.ResumeLayout(false);
   this.PerformLayout();

  }

  #endregion
  private System.Windows.Forms.ToolStrip toolStrip1;
  private System.Windows.Forms.ToolStripButton import;
  private ScintillaNET.Scintilla scintilla1;
  private System.Windows.Forms.Splitter splitter1;
  private System.Windows.Forms.ToolStripButton reprocess;
  private System.Windows.Forms.ToolStripComboBox tech;
  private System.Windows.Forms.ToolStripButton addStl;
  private System.Windows.Forms.ToolStripButton clearStl;
  private System.Windows.Forms.Panel panel1;
  private System.Windows.Forms.Splitter splitter2;
  private NCneticLib.ncView ncView1;
  private System.Windows.Forms.ProgressBar progressBar;
  private System.Windows.Forms.TrackBar trackBar1;
  private System.Windows.Forms.Label rot2Label;
  private System.Windows.Forms.Label rot1Label;
  private System.Windows.Forms.Label zLabel;
  private System.Windows.Forms.Label yLabel;
  private System.Windows.Forms.Label xLabel;
  private System.Windows.Forms.TrackBar trackBar2;
  private System.Windows.Forms.Button play;
  private System.Windows.Forms.Label label1;
  private System.Windows.Forms.Button r2m;
  private System.Windows.Forms.Button r2p;
  private System.Windows.Forms.Button r1m;
  private System.Windows.Forms.Button r1p;
  private System.Windows.Forms.Button zm;
  private System.Windows.Forms.Button ym;
  private System.Windows.Forms.Button xp;
  private System.Windows.Forms.Button xm;
  private System.Windows.Forms.Button zp;
  private System.Windows.Forms.Button yp;
 }
}
