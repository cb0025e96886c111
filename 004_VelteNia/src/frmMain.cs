/*
 * Builds one fixed-size window with a toolbar, a status bar, a three-page tab control and a menu,
 * then runs it as the application's main form. The constructor calls InitializeComponent, which
 * creates each control, sets its layout and nests it in pages, group boxes or the form. It also
 * wires the only handler here, Exit, which closes the window. The toolbar icons and the two button
 * images are loaded from the form's resources.
 */
using System;
using System.Resources;
using System.Drawing;

namespace VelteNia
{
	public class frmMain
		: System.Windows.Forms.Form
	{

		public frmMain()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Only an explicit Dispose releases the container; the finalizer path must not touch
			// other managed objects.
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.Windows.Forms.OpenFileDialog CommonDialog1;
		/// <summary>
		/// Toolbar buttons use ImageIndex 0 and 1, so the resource stream must hold at least two
		/// images.
		/// </summary>
		private System.Windows.Forms.ImageList ImageList1;
		private System.Windows.Forms.ToolBar Toolbar1;
		private System.Windows.Forms.ToolBarButton Toolbar1_Btn0;
				private System.Windows.Forms.ToolBarButton Toolbar1_Btn1;
						private System.Windows.Forms.StatusBar StatusBar1;
		private System.Windows.Forms.StatusBarPanel StatusBar1_Panel1;
		private System.Windows.Forms.StatusBarPanel StatusBar1_Panel2;
		private System.Windows.Forms.StatusBarPanel StatusBar1_Panel3;
		private System.Windows.Forms.TabControl SSTab1;
		private System.Windows.Forms.TabPage SSTab11;
		private System.Windows.Forms.TrackBar Slider2;
		private System.Windows.Forms.ProgressBar ProgressBar2;
		private System.Windows.Forms.GroupBox Frame1;
		private System.Windows.Forms.TrackBar Slider1;
		private System.Windows.Forms.ProgressBar ProgressBar1;
		private System.Windows.Forms.TabPage SSTab12;
		private System.Windows.Forms.Label Label3_0;
		private System.Windows.Forms.Label Label3_1;
		private System.Windows.Forms.TreeView TreeView1;
		private System.Windows.Forms.ListView ListView1;
		private System.Windows.Forms.TabPage SSTab13;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.NumericUpDown UpDownParam1;
		private System.Windows.Forms.GroupBox Frame2;
		private System.Windows.Forms.Button Command1_0;
		private System.Windows.Forms.Button Command1_1;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.CheckBox Check1;
		private System.Windows.Forms.CheckBox Check2;
		private System.Windows.Forms.MainMenu MainMenu1;
		private System.Windows.Forms.MenuItem mnuFile;
		private System.Windows.Forms.MenuItem mnuExit;
		private System.Windows.Forms.MenuItem mnuOptions;
		private System.Windows.Forms.MenuItem mnuColors;
		private System.Windows.Forms.MenuItem mnuTools;
		private System.Windows.Forms.MenuItem mnuHelp;
		private System.Windows.Forms.MenuItem mnuAbout;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
        private System.ComponentModel.Container components = null;
		/// <summary>
		/// ImageList1 is passed the components container, so it is disposed with the form; the
		/// container is created just before it for that reason.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
            this.CommonDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.components = new System.ComponentModel.Container();
            this.ImageList1 = new System.Windows.Forms.ImageList(components);
            this.Toolbar1 = new System.Windows.Forms.ToolBar();
            this.Toolbar1_Btn0 = new System.Windows.Forms.ToolBarButton();
            this.Toolbar1_Btn1 = new System.Windows.Forms.ToolBarButton();
            this.StatusBar1 = new System.Windows.Forms.StatusBar();
            this.StatusBar1_Panel1 = new System.Windows.Forms.StatusBarPanel();
            this.StatusBar1_Panel2 = new System.Windows.Forms.StatusBarPanel();
            this.StatusBar1_Panel3 = new System.Windows.Forms.StatusBarPanel();
            this.SSTab1 = new System.Windows.Forms.TabControl();
            this.SSTab11 = new System.Windows.Forms.TabPage();
            this.Slider2 = new System.Windows.Forms.TrackBar();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.Frame1 = new System.Windows.Forms.GroupBox();
            this.Slider1 = new System.Windows.Forms.TrackBar();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.SSTab12 = new System.Windows.Forms.TabPage();
            this.Label3_0 = new System.Windows.Forms.Label();
            this.Label3_1 = new System.Windows.Forms.Label();
            this.TreeView1 = new System.Windows.Forms.TreeView();
            this.ListView1 = new System.Windows.Forms.ListView();
            this.SSTab13 = new System.Windows.Forms.TabPage();
            this.Label2 = new System.Windows.Forms.Label();
            this.UpDownParam1 = new System.Windows.Forms.NumericUpDown();
            this.Frame2 = new System.Windows.Forms.GroupBox();
            this.Command1_0 = new System.Windows.Forms.Button();
            this.Command1_1 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Check1 = new System.Windows.Forms.CheckBox();
            this.Check2 = new System.Windows.Forms.CheckBox();
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuFile = new System.Windows.Forms.MenuItem();
            this.mnuExit = new System.Windows.Forms.MenuItem();
            this.mnuOptions = new System.Windows.Forms.MenuItem();
            this.mnuColors = new System.Windows.Forms.MenuItem();
            this.mnuTools = new System.Windows.Forms.MenuItem();
            this.mnuHelp = new System.Windows.Forms.MenuItem();
            this.mnuAbout = new System.Windows.Forms.MenuItem();
            
            //Required for Windows Form Designer support
            this.SuspendLayout();
            
            // 
            // CommonDialog1
            // 
            this.CommonDialog1.Title = "Input File N 1";
            this.CommonDialog1.InitialDirectory = "c:\\";
            this.CommonDialog1.FileName = "Good.txt";
            this.CommonDialog1.DefaultExt = "txt";
            this.CommonDialog1.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            this.CommonDialog1.FilterIndex = 1;
            // 
            // ImageList1
            // 
            this.ImageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ImageList1.TransparentColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(192)));
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList1.ImageStream")));
            // 
            // Toolbar1
            // 
            this.Toolbar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {this.Toolbar1_Btn0, this.Toolbar1_Btn1});
            this.Toolbar1.Name = "Toolbar1";
            this.Toolbar1.TabIndex = 2;
            this.Toolbar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Toolbar1.ImageList = ImageList1;
            // 
            // Toolbar1_Btn0
            // 
            this.Toolbar1_Btn0.ImageIndex = 0;
            this.Toolbar1_Btn0.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
            // 
            // Toolbar1_Btn1
            // 
            this.Toolbar1_Btn1.ImageIndex = 1;
            this.Toolbar1_Btn1.Style = System.Windows.Forms.ToolBarButtonStyle.PushButton;
            // 
            // StatusBar1
            // 
            this.StatusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {this.StatusBar1_Panel1, this.StatusBar1_Panel2, this.StatusBar1_Panel3});
            this.StatusBar1.Name = "StatusBar1";
            this.StatusBar1.TabIndex = 1;
            this.StatusBar1.Location = new System.Drawing.Point(0, 236);
            this.StatusBar1.Size = new System.Drawing.Size(426, 25);
            this.StatusBar1.ShowPanels = true;
            this.StatusBar1.SizingGrip = false;
            // 
            // StatusBar1_Panel1
            // 
            this.StatusBar1_Panel1.Text = "Text1";
            // 
            // StatusBar1_Panel2
            // 
            this.StatusBar1_Panel2.Text = "Text2";
            this.StatusBar1_Panel2.BorderStyle = System.Windows.Forms.StatusBarPanelBorderStyle.Raised;
            // 
            // StatusBar1_Panel3
            // 
            this.StatusBar1_Panel3.Text = "Text3";
            this.StatusBar1_Panel3.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.StatusBar1_Panel3.Width = 227;
            // 
            // SSTab1
            // 
            this.SSTab1.Controls.Add(this.SSTab11);
            this.SSTab1.Controls.Add(this.SSTab12);
            this.SSTab1.Controls.Add(this.SSTab13);
            this.SSTab1.Name = "SSTab1";
            this.SSTab1.TabIndex = 0;
            this.SSTab1.Location = new System.Drawing.Point(8, 49);
            this.SSTab1.Size = new System.Drawing.Size(406, 171);
            // 
            // SSTab11
            // 
            this.SSTab11.Controls.Add(this.Slider2);
            this.SSTab11.Controls.Add(this.ProgressBar2);
            this.SSTab11.Controls.Add(this.Frame1);
            this.SSTab11.Name = "SSTab11";
            this.SSTab11.Location = new System.Drawing.Point(-12281, -12281);
            this.SSTab11.Size = new System.Drawing.Size(406, 151);
            this.SSTab11.Text = "Tab 0 Caption";
            // 
            // Slider2
            // 
            this.Slider2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Slider2.Name = "Slider2";
            this.Slider2.TabIndex = 7;
            this.Slider2.Location = new System.Drawing.Point(40, 21);
            this.Slider2.Minimum = 0;
            this.Slider2.Maximum = 10;
            this.Slider2.BackColor = System.Drawing.SystemColors.Control;
            this.Slider2.AutoSize = false;
            this.Slider2.Value = 3;
            this.Slider2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.Slider2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Slider2.Size = new System.Drawing.Size(42, 114);
            // 
            // ProgressBar2
            // 
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.TabIndex = 3;
            this.ProgressBar2.Location = new System.Drawing.Point(16, 29);
            this.ProgressBar2.Size = new System.Drawing.Size(17, 98);
            this.ProgressBar2.Minimum = 0;
            this.ProgressBar2.Maximum = 100;
            // 
            // Frame1
            // 
            this.Frame1.Controls.Add(this.Slider1);
            this.Frame1.Controls.Add(this.ProgressBar1);
            this.Frame1.Name = "Frame1";
            this.Frame1.TabIndex = 4;
            this.Frame1.Location = new System.Drawing.Point(89, 29);
            this.Frame1.Size = new System.Drawing.Size(300, 98);
            this.Frame1.Text = "Frame1 Caption";
            this.Frame1.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
            this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // Slider1
            // 
            this.Slider1.Name = "Slider1";
            this.Slider1.TabIndex = 5;
            this.Slider1.Location = new System.Drawing.Point(16, 16);
            this.Slider1.Minimum = 10;
            this.Slider1.Maximum = 90;
            this.Slider1.BackColor = System.Drawing.SystemColors.Control;
            this.Slider1.AutoSize = false;
            this.Slider1.Value = 30;
            this.Slider1.TickFrequency = 5;
            this.Slider1.Size = new System.Drawing.Size(276, 41);
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.TabIndex = 6;
            this.ProgressBar1.Location = new System.Drawing.Point(24, 65);
            this.ProgressBar1.Size = new System.Drawing.Size(260, 17);
            this.ProgressBar1.Minimum = 10;
            this.ProgressBar1.Maximum = 90;
            // 
            // SSTab12
            // 
            this.SSTab12.Controls.Add(this.Label3_0);
            this.SSTab12.Controls.Add(this.Label3_1);
            this.SSTab12.Controls.Add(this.TreeView1);
            this.SSTab12.Controls.Add(this.ListView1);
            this.SSTab12.Name = "SSTab12";
            this.SSTab12.Location = new System.Drawing.Point(-12281, -12281);
            this.SSTab12.Size = new System.Drawing.Size(406, 151);
            this.SSTab12.Text = "Tab 1 Caption";
            // 
            // Label3_0
            // 
            this.Label3_0.Name = "Label3_0";
            this.Label3_0.TabIndex = 13;
            this.Label3_0.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label3_0.Location = new System.Drawing.Point(24, 13);
            this.Label3_0.Size = new System.Drawing.Size(155, 17);
            this.Label3_0.Text = "TreeView:";
            this.Label3_0.BackColor = System.Drawing.SystemColors.Control;
            this.Label3_0.ForeColor = System.Drawing.SystemColors.Desktop;
            // 
            // Label3_1
            // 
            this.Label3_1.Name = "Label3_1";
            this.Label3_1.TabIndex = 14;
            this.Label3_1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Label3_1.Location = new System.Drawing.Point(202, 13);
            this.Label3_1.Size = new System.Drawing.Size(155, 17);
            this.Label3_1.Text = "ListView (mode Icon):";
            this.Label3_1.BackColor = System.Drawing.SystemColors.Control;
            this.Label3_1.ForeColor = System.Drawing.SystemColors.Highlight;
            // 
            // TreeView1
            // 
            this.TreeView1.Name = "TreeView1";
            this.TreeView1.TabIndex = 8;
            this.TreeView1.Location = new System.Drawing.Point(24, 37);
            this.TreeView1.Size = new System.Drawing.Size(155, 82);
            this.TreeView1.BackColor = System.Drawing.SystemColors.Window;
            this.TreeView1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TreeView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TreeView1.ShowRootLines = false;
            // 
            // ListView1
            // 
            this.ListView1.Name = "ListView1";
            this.ListView1.TabIndex = 9;
            this.ListView1.Location = new System.Drawing.Point(202, 37);
            this.ListView1.Size = new System.Drawing.Size(155, 82);
            this.ListView1.BackColor = System.Drawing.SystemColors.Window;
            this.ListView1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ListView1.View = System.Windows.Forms.View.LargeIcon;
            this.ListView1.MultiSelect = false;
            this.ListView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // SSTab13
            // 
            this.SSTab13.Controls.Add(this.Label2);
            this.SSTab13.Controls.Add(this.UpDownParam1);
            this.SSTab13.Controls.Add(this.Frame2);
            this.SSTab13.Controls.Add(this.Check1);
            this.SSTab13.Controls.Add(this.Check2);
            this.SSTab13.Name = "SSTab13";
            this.SSTab13.Location = new System.Drawing.Point(-12281, -12281);
            this.SSTab13.Size = new System.Drawing.Size(406, 151);
            this.SSTab13.Text = "Tab 2 Caption";
            // 
            // Label2
            // 
            this.Label2.Name = "Label2";
            this.Label2.TabIndex = 12;
            this.Label2.Location = new System.Drawing.Point(16, 37);
            this.Label2.Size = new System.Drawing.Size(50, 17);
            this.Label2.Text = "Param 1:";
            this.Label2.BackColor = System.Drawing.SystemColors.Control;
            this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // UpDownParam1
            // 
            this.UpDownParam1.Name = "UpDownParam1";
            this.UpDownParam1.Enabled = true;
            this.UpDownParam1.TabIndex = 10;
            this.UpDownParam1.Text = "";
            this.UpDownParam1.Maximum = new decimal(new int[] {70, 0, 0, 0});
            this.UpDownParam1.Minimum = new decimal(new int[] {10, 0, 0, 0});
            this.UpDownParam1.Value = new decimal(new int[] {20, 0, 0, 0});
            this.UpDownParam1.Location = new System.Drawing.Point(81, 37);
            this.UpDownParam1.Size = new System.Drawing.Size(57, 19);
            this.UpDownParam1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Frame2
            // 
            this.Frame2.Controls.Add(this.Command1_0);
            this.Frame2.Controls.Add(this.Command1_1);
            this.Frame2.Controls.Add(this.Label1);
            this.Frame2.Name = "Frame2";
            this.Frame2.TabIndex = 15;
            this.Frame2.Location = new System.Drawing.Point(194, 21);
            this.Frame2.Size = new System.Drawing.Size(171, 114);
            this.Frame2.Text = "Frame2";
            this.Frame2.BackColor = System.Drawing.SystemColors.Control;
            this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // Command1_0
            // 
            this.Command1_0.Name = "Command1_0";
            this.Command1_0.TabIndex = 17;
            this.Command1_0.Location = new System.Drawing.Point(24, 49);
            this.Command1_0.Size = new System.Drawing.Size(58, 50);
            this.Command1_0.Text = "";
            this.Command1_0.BackColor = System.Drawing.SystemColors.Control;
            this.Command1_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command1_0.Image = ((System.Drawing.Image)(resources.GetObject("Command1_0.Image")));
            // 
            // Command1_1
            // 
            this.Command1_1.Name = "Command1_1";
            this.Command1_1.TabIndex = 16;
            this.Command1_1.Location = new System.Drawing.Point(89, 49);
            this.Command1_1.Size = new System.Drawing.Size(58, 50);
            this.Command1_1.Text = "";
            this.Command1_1.BackColor = System.Drawing.SystemColors.Control;
            this.Command1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Command1_1.Image = ((System.Drawing.Image)(resources.GetObject("Command1_1.Image")));
            // 
            // Label1
            // 
            this.Label1.Name = "Label1";
            this.Label1.TabIndex = 18;
            this.Label1.Location = new System.Drawing.Point(24, 24);
            this.Label1.Size = new System.Drawing.Size(122, 17);
            this.Label1.Text = "Test 3";
            this.Label1.BackColor = System.Drawing.SystemColors.Control;
            this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // 
            // Check1
            // 
            this.Check1.Name = "Check1";
            this.Check1.TabIndex = 19;
            this.Check1.Location = new System.Drawing.Point(24, 77);
            this.Check1.Size = new System.Drawing.Size(90, 17);
            this.Check1.Text = "Check1";
            this.Check1.BackColor = System.Drawing.SystemColors.Control;
            this.Check1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Check1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Check2
            // 
            this.Check2.Name = "Check2";
            this.Check2.TabIndex = 20;
            this.Check2.Location = new System.Drawing.Point(24, 102);
            this.Check2.Size = new System.Drawing.Size(90, 17);
            this.Check2.Text = "Check2";
            this.Check2.BackColor = System.Drawing.SystemColors.Control;
            this.Check2.ForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // MainMenu1
            // 
            this.mnuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.mnuExit});
            this.mnuFile.Text = "File";
            this.mnuExit.Text = "Exit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            this.mnuOptions.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.mnuColors, this.mnuTools});
            this.mnuOptions.Text = "Options";
            this.mnuColors.Text = "Colors";
            this.mnuTools.Text = "Tools";
            this.mnuTools.Shortcut = System.Windows.Forms.Shortcut.CtrlT;
            this.mnuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.mnuAbout});
            this.mnuHelp.Text = "Help";
            this.mnuAbout.Text = "About...";
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {this.mnuFile, this.mnuOptions, this.mnuHelp});
            // 
            // frmMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(426, 261);
            this.Controls.Add(this.Toolbar1);
            this.Controls.Add(this.StatusBar1);
            this.Controls.Add(this.SSTab1);
            this.Menu = this.MainMenu1;
            this.Name = "frmMain";
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrideLor Converter Test3";
            this.Toolbar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Slider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Slider1)).EndInit();
            this.Frame1.ResumeLayout(false);
            this.SSTab11.ResumeLayout(false);
            this.Label3_0.ResumeLayout(false);
            this.Label3_1.ResumeLayout(false);
            this.SSTab12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UpDownParam1)).EndInit();
            this.Frame2.ResumeLayout(false);
            this.SSTab13.ResumeLayout(false);
            this.SSTab1.ResumeLayout(false);
            this.ResumeLayout(false);
		}

		/// <summary>
		/// Closing the main form ends Application.Run in Main, which lets the process exit.
		/// </summary>
		private void mnuExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment for dialogs such as OpenFileDialog.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			System.Windows.Forms.Application.Run(new frmMain());
		}
	}
} //end of root namespace
