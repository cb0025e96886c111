/*
 * Builds one Windows Forms window of sample controls and runs it as the application's main window.
 * The constructor places every control through InitializeComponent, which loads images from the
 * form's resources and nests check boxes, option buttons and a second group box inside Frame1.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorreTra 
{
	public class frmMain : System.Windows.Forms.Form
	{
		#region " Windows Form Designer generated code "

		public frmMain()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// Components such as ToolTip1, which is registered with the components container, are
			// released only on an explicit Dispose, not during finalization.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.Container components = null;
		
		private System.Windows.Forms.PictureBox Picture1;
		private System.Windows.Forms.Button Command3;
		private System.Windows.Forms.Timer Timer1;
		/// <summary>
		/// VScroll1 and HScroll1 both range from 20 to 99 and start at 40; with the default
		/// LargeChange of 10, the highest value a user can scroll to is 99 - 10 + 1 = 90.
		/// </summary>
		private System.Windows.Forms.VScrollBar VScroll1;
		private System.Windows.Forms.HScrollBar HScroll1;
		private System.Windows.Forms.ListBox List1;
		private System.Windows.Forms.ComboBox Combo1;
		private System.Windows.Forms.Button Command1;
		private System.Windows.Forms.GroupBox Frame1;
		private System.Windows.Forms.CheckBox Check3;
		private System.Windows.Forms.CheckBox Check2;
		private System.Windows.Forms.GroupBox Frame2;
		private System.Windows.Forms.RadioButton Option23;
		private System.Windows.Forms.RadioButton Option21;
		private System.Windows.Forms.RadioButton Option22;
		private System.Windows.Forms.Button Command2;
		private System.Windows.Forms.CheckBox Check1;
		private System.Windows.Forms.RadioButton Option2;
		private System.Windows.Forms.RadioButton Option1;
		private System.Windows.Forms.TextBox Text1_1;
		private System.Windows.Forms.Label Label1_1;
		private System.Windows.Forms.TextBox Text1_0;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.PictureBox Image1;
		/// <summary>
		/// Line1, Line2 and Shape1 are labels: a 1-pixel width or height with a WindowText
		/// background draws a line, and a single border draws a box.
		/// </summary>
		private System.Windows.Forms.Label Line2;
		private System.Windows.Forms.Label Line1;
		private System.Windows.Forms.Label Shape1;
		private System.Windows.Forms.Label Label1_0;
		private System.Windows.Forms.ToolTip ToolTip1;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
			this.components = new System.ComponentModel.Container();
			this.Picture1 = new System.Windows.Forms.PictureBox();
			this.Command3 = new System.Windows.Forms.Button();
			this.Timer1 = new System.Windows.Forms.Timer();
			this.VScroll1 = new System.Windows.Forms.VScrollBar();
			this.HScroll1 = new System.Windows.Forms.HScrollBar();
			this.List1 = new System.Windows.Forms.ListBox();
			this.Combo1 = new System.Windows.Forms.ComboBox();
			this.Command1 = new System.Windows.Forms.Button();
			this.Frame1 = new System.Windows.Forms.GroupBox();
			this.Check3 = new System.Windows.Forms.CheckBox();
			this.Check2 = new System.Windows.Forms.CheckBox();
			this.Frame2 = new System.Windows.Forms.GroupBox();
			this.Option23 = new System.Windows.Forms.RadioButton();
			this.Option21 = new System.Windows.Forms.RadioButton();
			this.Option22 = new System.Windows.Forms.RadioButton();
			this.Command2 = new System.Windows.Forms.Button();
			this.Check1 = new System.Windows.Forms.CheckBox();
			this.Option2 = new System.Windows.Forms.RadioButton();
			this.Option1 = new System.Windows.Forms.RadioButton();
			this.Text1_1 = new System.Windows.Forms.TextBox();
			this.Label1_1 = new System.Windows.Forms.Label();
			this.Text1_0 = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Image1 = new System.Windows.Forms.PictureBox();
			this.Line2 = new System.Windows.Forms.Label();
			this.Line1 = new System.Windows.Forms.Label();
			this.Shape1 = new System.Windows.Forms.Label();
			this.Label1_0 = new System.Windows.Forms.Label();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// Picture1
			// 
			this.Picture1.Name = "Picture1";
			this.Picture1.TabIndex = 14;
			this.Picture1.Location = new System.Drawing.Point(316, 210);
			this.Picture1.Size = new System.Drawing.Size(115, 85);
			this.Picture1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Picture1.BackColor = System.Drawing.SystemColors.Control;
			this.Picture1.Image = (System.Drawing.Image)(resources.GetObject("Picture1.Image"));
			// 
			// Command3
			// 
			this.Command3.Name = "Command3";
			this.Command3.TabIndex = 13;
			this.Command3.Location = new System.Drawing.Point(146, 57);
			this.Command3.Size = new System.Drawing.Size(25, 25);
			this.Command3.Text = "";
			this.Command3.BackColor = System.Drawing.SystemColors.Control;
			this.Command3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Command3.Image = (System.Drawing.Image)(resources.GetObject("Command3.Image"));
			// 
			// Timer1
			// 
			this.Timer1.Interval = 700;
			this.Timer1.Enabled= true; 
			// 
			// VScroll1
			// 
			this.VScroll1.Name = "VScroll1";
			this.VScroll1.TabIndex = 12;
			this.VScroll1.Location = new System.Drawing.Point(8, 210);
			this.VScroll1.Size = new System.Drawing.Size(25, 122);
			this.VScroll1.Minimum = 20;
			this.VScroll1.Maximum = 99;
			this.VScroll1.Value = 40;
			// 
			// HScroll1
			// 
			this.HScroll1.Name = "HScroll1";
			this.HScroll1.TabIndex = 11;
			this.HScroll1.Location = new System.Drawing.Point(40, 210);
			this.HScroll1.Size = new System.Drawing.Size(130, 25);
			this.HScroll1.Minimum = 20;
			this.HScroll1.Maximum = 99;
			this.HScroll1.Value = 40;
			// 
			// List1
			// 
			this.List1.Name = "List1";
			this.List1.TabIndex = 10;
			this.List1.Location = new System.Drawing.Point(8, 138);
			this.List1.Size = new System.Drawing.Size(163, 57);
			this.List1.BackColor = System.Drawing.SystemColors.Window;
			this.List1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.List1.Items.AddRange(new object[] {"ListBox Item 1","ListBox Item 2","ListBox Item 3"});
			// 
			// Combo1
			// 
			this.Combo1.Name = "Combo1";
			this.Combo1.TabIndex = 9;
			this.Combo1.Location = new System.Drawing.Point(8, 97);
			this.Combo1.Size = new System.Drawing.Size(163, 21);
			this.Combo1.Text = "ComboBox.  Click Me !!!";
			this.Combo1.BackColor = System.Drawing.SystemColors.Window;
			this.Combo1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Combo1.Items.AddRange(new object[] {"ComboBox Item 1","ComboBox Item 2","ComboBox Item 3"});
			// 
			// Command1
			// 
			this.Command1.Name = "Command1";
			this.Command1.TabIndex = 5;
			ToolTip1.SetToolTip(this.Command1, "Hello");
			this.Command1.Location = new System.Drawing.Point(8, 57);
			this.Command1.Size = new System.Drawing.Size(130, 25);
			this.Command1.Text = "ToolTipText=\"Hello\"";
			this.Command1.BackColor = System.Drawing.SystemColors.Control;
			this.Command1.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Frame1
			// 
			this.Frame1.Controls.Add(Check3);
			this.Frame1.Controls.Add(Check2);
			this.Frame1.Controls.Add(Frame2);
			this.Frame1.Controls.Add(Check1);
			this.Frame1.Controls.Add(Option2);
			this.Frame1.Controls.Add(Option1);
			this.Frame1.Controls.Add(Text1_1);
			this.Frame1.Controls.Add(Label1_1);
			this.Frame1.Name = "Frame1";
			this.Frame1.TabIndex = 2;
			this.Frame1.Location = new System.Drawing.Point(186, 8);
			this.Frame1.Size = new System.Drawing.Size(244, 187);
			this.Frame1.Text = "Frame1";
			this.Frame1.BackColor = System.Drawing.SystemColors.Control;
			this.Frame1.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Check3
			// 
			this.Check3.Name = "Check3";
			this.Check3.TabIndex = 20;
			this.Check3.Location = new System.Drawing.Point(157, 162);
			this.Check3.Size = new System.Drawing.Size(66, 17);
			this.Check3.Text = "Check3";
			this.Check3.BackColor = System.Drawing.SystemColors.Control;
			this.Check3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Check3.Checked = true;
            this.Check3.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			// 
			// Check2
			// 
			this.Check2.Name = "Check2";
			this.Check2.TabIndex = 19;
			this.Check2.Location = new System.Drawing.Point(157, 138);
			this.Check2.Size = new System.Drawing.Size(66, 25);
			this.Check2.Text = "Check2";
			this.Check2.BackColor = System.Drawing.SystemColors.Control;
			this.Check2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Check2.Checked = true;
            this.Check2.CheckState = System.Windows.Forms.CheckState.Checked;
			// 
			// Frame2
			// 
			this.Frame2.Controls.Add(Option23);
			this.Frame2.Controls.Add(Option21);
			this.Frame2.Controls.Add(Option22);
			this.Frame2.Controls.Add(Command2);
			this.Frame2.Name = "Frame2";
			this.Frame2.TabIndex = 15;
			this.Frame2.Location = new System.Drawing.Point(8, 57);
			this.Frame2.Size = new System.Drawing.Size(135, 122);
			this.Frame2.Text = "Frame2";
			this.Frame2.BackColor = System.Drawing.Color.FromArgb(192,255, 192);
			this.Frame2.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Option23
			// 
			this.Option23.Name = "Option23";
			this.Option23.Enabled = false;
			this.Option23.TabIndex = 21;
			this.Option23.Location = new System.Drawing.Point(8, 49);
			this.Option23.Size = new System.Drawing.Size(114, 17);
			this.Option23.Text = "Option23.Caption";
			this.Option23.BackColor = System.Drawing.SystemColors.Control;
			this.Option23.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Option21
			// 
			this.Option21.Name = "Option21";
			this.Option21.TabIndex = 18;
			this.Option21.Location = new System.Drawing.Point(8, 16);
			this.Option21.Size = new System.Drawing.Size(114, 17);
			this.Option21.Text = "Option21.Caption";
			this.Option21.BackColor = System.Drawing.SystemColors.Control;
			this.Option21.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Option22
			// 
			this.Option22.Name = "Option22";
			this.Option22.TabIndex = 17;
			this.Option22.Location = new System.Drawing.Point(8, 32);
			this.Option22.Size = new System.Drawing.Size(114, 17);
			this.Option22.Text = "Option22.Caption";
			this.Option22.BackColor = System.Drawing.SystemColors.Control;
			this.Option22.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Option22.Checked = true;
			// 
			// Command2
			// 
			this.Command2.Name = "Command2";
			this.Command2.TabIndex = 16;
			this.Command2.Location = new System.Drawing.Point(8, 73);
			this.Command2.Size = new System.Drawing.Size(82, 25);
			this.Command2.Text = "Command2";
			this.Command2.BackColor = System.Drawing.SystemColors.Control;
			this.Command2.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Check1
			// 
			this.Check1.Name = "Check1";
			this.Check1.TabIndex = 8;
			this.Check1.Location = new System.Drawing.Point(157, 121);
			this.Check1.Size = new System.Drawing.Size(66, 25);
			this.Check1.Text = "Check1";
			this.Check1.BackColor = System.Drawing.SystemColors.Control;
			this.Check1.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Option2
			// 
			this.Option2.Name = "Option2";
			this.Option2.TabIndex = 7;
			this.Option2.Location = new System.Drawing.Point(157, 91);
			this.Option2.Size = new System.Drawing.Size(66, 22);
			this.Option2.Text = "Option2";
			this.Option2.BackColor = System.Drawing.SystemColors.Control;
			this.Option2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Option2.Appearance = System.Windows.Forms.Appearance.Button;
			// 
			// Option1
			// 
			this.Option1.Name = "Option1";
			this.Option1.TabIndex = 6;
			this.Option1.Location = new System.Drawing.Point(157, 65);
			this.Option1.Size = new System.Drawing.Size(66, 22);
			this.Option1.Text = "Option1";
			this.Option1.BackColor = System.Drawing.SystemColors.Control;
			this.Option1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Option1.Checked = true;
			this.Option1.Appearance = System.Windows.Forms.Appearance.Button;
			// 
			// Text1_1
			// 
			this.Text1_1.Name = "Text1_1";
			this.Text1_1.TabIndex = 4;
			this.Text1_1.Location = new System.Drawing.Point(73, 24);
			this.Text1_1.Size = new System.Drawing.Size(106, 25);
			this.Text1_1.Text = "Text1(1).Text";
			this.Text1_1.BackColor = System.Drawing.SystemColors.Window;
			this.Text1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// Label1_1
			// 
			this.Label1_1.Name = "Label1_1";
			this.Label1_1.TabIndex = 3;
			this.Label1_1.Location = new System.Drawing.Point(16, 24);
			this.Label1_1.Size = new System.Drawing.Size(41, 17);
			this.Label1_1.Text = "Test";
			this.Label1_1.BackColor = System.Drawing.SystemColors.Control;
			this.Label1_1.ForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// Text1_0
			// 
			this.Text1_0.Name = "Text1_0";
			this.Text1_0.Enabled = false;
			this.Text1_0.TabIndex = 1;
			this.Text1_0.Location = new System.Drawing.Point(89, 16);
			this.Text1_0.Size = new System.Drawing.Size(82, 25);
			this.Text1_0.Text = "Text1(0).Text";
			this.Text1_0.BackColor = System.Drawing.SystemColors.Window;
			this.Text1_0.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// Label2
			// 
			this.Label2.Name = "Label2";
			this.Label2.TabIndex = 22;
			this.Label2.Font = new System.Drawing.Font("MS Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.Label2.Location = new System.Drawing.Point(186, 307);
			this.Label2.Size = new System.Drawing.Size(82, 17);
			this.Label2.Text = "Timer ->";
			this.Label2.BackColor = System.Drawing.SystemColors.Control;
			this.Label2.ForeColor = System.Drawing.SystemColors.Info;
			// 
			// Image1
			// 
			this.Image1.Name = "Image1";
			this.Image1.Location = new System.Drawing.Point(186, 210);
			this.Image1.Size = new System.Drawing.Size(111, 81);
			this.Image1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Image1.BackColor = System.Drawing.SystemColors.Control;
			this.Image1.Image = (System.Drawing.Image)(resources.GetObject("Image1.Image"));
			// 
			// Line2
			// 
			this.Line2.Name = "Line2";
			this.Line2.Location = new System.Drawing.Point(40, 332);
			this.Line2.Size = new System.Drawing.Size(121, 1);
			this.Line2.BackColor = System.Drawing.SystemColors.WindowText;
			// 
			// Line1
			// 
			this.Line1.Name = "Line1";
			this.Line1.Location = new System.Drawing.Point(170, 251);
			this.Line1.Size = new System.Drawing.Size(1, 65);
			this.Line1.BackColor = System.Drawing.SystemColors.WindowText;
			// 
			// Shape1
			// 
			this.Shape1.Name = "Shape1";
			this.Shape1.Location = new System.Drawing.Point(40, 251);
			this.Shape1.Size = new System.Drawing.Size(122, 74);
			this.Shape1.Text = "";
            this.Shape1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// 
			// Label1_0
			// 
			this.Label1_0.Name = "Label1_0";
			this.Label1_0.TabIndex = 0;
			this.Label1_0.Font = new System.Drawing.Font("MS Sans Serif", 9.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.Label1_0.Location = new System.Drawing.Point(8, 16);
			this.Label1_0.Size = new System.Drawing.Size(74, 25);
			this.Label1_0.Text = "Indexed:";
			this.Label1_0.BackColor = System.Drawing.SystemColors.Control;
			this.Label1_0.ForeColor = System.Drawing.Color.FromArgb(192,0, 0);
			// 
			// frmMain
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(437, 340);
			this.Controls.Add(Picture1);
			this.Controls.Add(Command3);
			this.Controls.Add(VScroll1);
			this.Controls.Add(HScroll1);
			this.Controls.Add(List1);
			this.Controls.Add(Combo1);
			this.Controls.Add(Command1);
			this.Controls.Add(Frame1);
			this.Controls.Add(Text1_0);
			this.Controls.Add(Label2);
			this.Controls.Add(Image1);
			this.Controls.Add(Line2);
			this.Controls.Add(Line1);
			this.Controls.Add(Shape1);
			this.Controls.Add(Label1_0);
			this.Name = "frmMain";
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MinimizeBox = true;
			this.MaximizeBox = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
			this.Text = "BrideLor Converter Test1";
			this.Frame2.ResumeLayout(false);
			this.Frame1.ResumeLayout(false);
			this.Label2.ResumeLayout(false);
			this.Label1_0.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion		
		
		#region "Main"
		/// <summary>
		/// Windows Forms needs a single-threaded apartment for features such as the clipboard and
		/// drag and drop.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Run blocks until this form closes.
			Application.Run( new frmMain() );
		}
		#endregion
	}
}
