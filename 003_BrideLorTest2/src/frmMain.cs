/*
 * Builds one fixed-size window in code: a toolbar with resource-loaded icons, a tree view and a
 * report-style list view with captions, two 5–105 sliders, a progress bar and a three-panel status
 * bar; Main shows it and runs the message loop.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrideLor_Test2
{
	public class frmMain : System.Windows.Forms.Form
	{

		private ToolBar Toolbar1;
		private ToolBarButton Toolbar1_Btn0;
		private ToolBarButton Toolbar1_Btn1;
		private ToolBarButton Toolbar1_Btn2;
		private TreeView TreeView1;
		private TrackBar Slider1;
		private StatusBar StatusBar1;
		private StatusBarPanel StatusBar1_Panel1;
		private StatusBarPanel StatusBar1_Panel2;
		private StatusBarPanel StatusBar1_Panel3;
		private TrackBar Slider2;
		private ProgressBar ProgressBar1;
		private System.Windows.Forms.ListView ListView1;
		private ColumnHeader ListView1ColumnHeader0;
		private ColumnHeader ListView1ColumnHeader1;
		private ColumnHeader ListView1ColumnHeader2;
		/// <summary>
		/// Toolbar buttons 0 and 2 take images 0 and 1 from this list.
		/// </summary>
		private ImageList ImageList1;
		public frmMain()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		#region "Windows Form Designer generated code "
		//Required by the Windows Form Designer
		private System.ComponentModel.Container components = null;
		protected override void Dispose(bool disposing)
		{
			// Only explicit disposal releases the components container; the base call then
			// disposes the form and its child controls.
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Label Label1;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
			Toolbar1 = new System.Windows.Forms.ToolBar();
			Toolbar1_Btn0 = new System.Windows.Forms.ToolBarButton();
			Toolbar1_Btn1 = new System.Windows.Forms.ToolBarButton();
			Toolbar1_Btn2 = new System.Windows.Forms.ToolBarButton();
			TreeView1 = new System.Windows.Forms.TreeView();
			Slider1 = new System.Windows.Forms.TrackBar();
			StatusBar1 = new System.Windows.Forms.StatusBar();
			StatusBar1_Panel1 = new System.Windows.Forms.StatusBarPanel();
			StatusBar1_Panel2 = new System.Windows.Forms.StatusBarPanel();
			StatusBar1_Panel3 = new System.Windows.Forms.StatusBarPanel();
			Slider2 = new System.Windows.Forms.TrackBar();
			ProgressBar1 = new System.Windows.Forms.ProgressBar();
			ListView1 = new System.Windows.Forms.ListView();
			ListView1ColumnHeader0 = new ColumnHeader();
			ListView1ColumnHeader1 = new ColumnHeader();
			ListView1ColumnHeader2 = new ColumnHeader();
			components = new System.ComponentModel.Container();
			ImageList1 = new System.Windows.Forms.ImageList();
			Label2 = new System.Windows.Forms.Label();
			Label1 = new System.Windows.Forms.Label();
			SuspendLayout();
			//Toolbar1
			Toolbar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] { Toolbar1_Btn0, Toolbar1_Btn1, Toolbar1_Btn2 });
			Toolbar1.Name = "Toolbar1";
			Toolbar1.TabIndex = 4;
			Toolbar1.BorderStyle = BorderStyle.None;
			Toolbar1.ImageList = ImageList1;
			Toolbar1_Btn0.ImageIndex = 0;
			Toolbar1_Btn0.Style = ToolBarButtonStyle.PushButton;
			Toolbar1_Btn1.Style = ToolBarButtonStyle.Separator;
			Toolbar1_Btn1.PartialPush = true;
			Toolbar1_Btn2.ImageIndex = 1;
			Toolbar1_Btn2.Style = ToolBarButtonStyle.PushButton;
			//TreeView1
			this.TreeView1.Name = "TreeView1";
			this.TreeView1.TabIndex = 5;
			this.TreeView1.Location = new System.Drawing.Point(8, 65);
			this.TreeView1.Size = new System.Drawing.Size(155, 90);
			this.TreeView1.BackColor = System.Drawing.SystemColors.Window;
			this.TreeView1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TreeView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TreeView1.ShowRootLines = false;
			//Slider1
			this.Slider1.Name = "Slider1";
			this.Slider1.TabIndex = 1;
			this.Slider1.Location = new System.Drawing.Point(8, 162);
			Slider1.Minimum = 5;
			Slider1.Maximum = 105;
			Slider1.BackColor = System.Drawing.SystemColors.Control;
			this.Slider1.AutoSize = false;
			Slider1.Value = 48;
			Slider1.TickFrequency = 4;
			this.Slider1.Size = new System.Drawing.Size(365, 33);
			//StatusBar1
			StatusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] { StatusBar1_Panel1, StatusBar1_Panel2, StatusBar1_Panel3 });
			this.StatusBar1.Name = "StatusBar1";
			this.StatusBar1.TabIndex = 0;
			this.StatusBar1.Location = new System.Drawing.Point(0, 233);
			this.StatusBar1.Size = new System.Drawing.Size(431, 25);
			StatusBar1.ShowPanels = true;
			StatusBar1.SizingGrip = false;
			StatusBar1_Panel1.Text = "Text1";
			StatusBar1_Panel1.Width = 47;
			StatusBar1_Panel1.MinWidth = 47;
			StatusBar1_Panel2.Text = "Text2";
			StatusBar1_Panel2.Alignment = HorizontalAlignment.Right;
			StatusBar1_Panel2.Width = 115;
			StatusBar1_Panel2.MinWidth = 115;
			StatusBar1_Panel3.Text = "Text3";
			StatusBar1_Panel3.Alignment = HorizontalAlignment.Center;
			StatusBar1_Panel3.AutoSize = StatusBarPanelAutoSize.Spring;
			StatusBar1_Panel3.Width = 265;
			StatusBar1_Panel3.MinWidth = 148;
			//Slider2
			this.Slider2.Name = "Slider2";
			this.Slider2.TabIndex = 2;
			this.Slider2.Location = new System.Drawing.Point(380, 32);
			Slider2.Minimum = 5;
			Slider2.Maximum = 105;
			Slider2.BackColor = System.Drawing.SystemColors.Control;
			this.Slider2.AutoSize = false;
			Slider2.Value = 42;
			Slider2.TickFrequency = 4;
			Slider2.TickStyle = TickStyle.Both;
			Slider2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.Slider2.Size = new System.Drawing.Size(42, 195);
			//ProgressBar1
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.TabIndex = 3;
			this.ProgressBar1.Location = new System.Drawing.Point(8, 210);
			this.ProgressBar1.Size = new System.Drawing.Size(357, 17);
			ProgressBar1.Minimum = 0;
			ProgressBar1.Maximum = 100;
			//ListView1
			ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ListView1ColumnHeader0, ListView1ColumnHeader1, ListView1ColumnHeader2 });
			this.ListView1.Name = "ListView1";
			this.ListView1.TabIndex = 6;
			this.ListView1.Location = new System.Drawing.Point(170, 65);
			this.ListView1.Size = new System.Drawing.Size(203, 90);
			this.ListView1.BackColor = System.Drawing.SystemColors.Window;
			this.ListView1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ListView1.View = System.Windows.Forms.View.Details;
			ListView1.MultiSelect = false;
			this.ListView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			ListView1ColumnHeader0.Text = "N";
			ListView1ColumnHeader0.Width = 30;
			ListView1ColumnHeader1.Text = "Name";
			ListView1ColumnHeader1.TextAlign = HorizontalAlignment.Center;
			ListView1ColumnHeader1.Width = 70;
			ListView1ColumnHeader2.Text = "Attrib";
			ListView1ColumnHeader2.TextAlign = HorizontalAlignment.Right;
			ListView1ColumnHeader2.Width = 90;
			//ImageList1
			ImageList1.ImageSize = new System.Drawing.Size(16, 16);
			ImageList1.ColorDepth = ColorDepth.Depth8Bit;
			ImageList1.TransparentColor = System.Drawing.Color.FromArgb(192, 192, 192);
			ImageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
			//Label2
			this.Label2.Name = "Label2";
			this.Label2.TabIndex = 8;
			Label2.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 204);
			this.Label2.Location = new System.Drawing.Point(178, 40);
			this.Label2.Size = new System.Drawing.Size(187, 17);
			this.Label2.Text = "ListView  (Report mode)";
			this.Label2.BackColor = System.Drawing.SystemColors.Control;
			this.Label2.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
			//Label1
			this.Label1.Name = "Label1";
			this.Label1.TabIndex = 7;
			Label1.Font = new System.Drawing.Font("MS Sans Serif", 9.75f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 204);
			this.Label1.Location = new System.Drawing.Point(8, 40);
			this.Label1.Size = new System.Drawing.Size(106, 17);
			this.Label1.Text = "TreeView";
			this.Label1.BackColor = System.Drawing.SystemColors.Control;
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
			//frmMain
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(431, 258);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Controls.Add(Toolbar1);
			this.Controls.Add(TreeView1);
			this.Controls.Add(Slider1);
			this.Controls.Add(StatusBar1);
			this.Controls.Add(Slider2);
			this.Controls.Add(ProgressBar1);
			this.Controls.Add(ListView1);
			this.Controls.Add(Label2);
			this.Controls.Add(Label1);
			this.Name = "frmMain";
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MinimizeBox = true;
			this.MaximizeBox = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "BrideLor Converter Test2";
			Toolbar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)Slider1).EndInit();
			((System.ComponentModel.ISupportInitialize)Slider2).EndInit();
			Label2.ResumeLayout(false);
			Label1.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
		/// <summary>
		/// Windows Forms controls need a single-threaded apartment.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Blocks until the form closes.
			Application.Run(new frmMain());
		}
	}
	
}
