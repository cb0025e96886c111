/*
 * Runs either as a small window showing one link or, when given exactly four arguments that name a
 * command, as a console-free tool that merges a picture or a list of pictures into a .resx file.
 * Both commands copy the existing entries of the input .resx into a sibling file with "~"
 * appended, add the new resource, and Main then swaps that file over the input. The static flDebug
 * flag is set at the start of Main and gates diagnostic message boxes on every path. Main ignores
 * the commands' return codes: only whether the "~" file exists decides if the input is replaced.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Resources;

namespace VelmeRio
{
	public class frmMain : System.Windows.Forms.Form
	{
		private LinkLabel linkLabel;
		/// <summary>
		/// Static because the static Main and command methods read it. Main assigns it before
		/// anything else runs.
		/// </summary>
		private static bool flDebug;

        private ImageList myImageList;
        private System.ComponentModel.IContainer components;

		public frmMain()
		{
			InitializeComponent();
		}

        /// <summary>
        /// components owns myImageList, so disposing it releases that list along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Builds a fixed, centered tool window of 258x55 with no minimize or maximize box, filled
		/// mostly by the link label, and hooks the Load and LinkClicked handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.linkLabel = new System.Windows.Forms.LinkLabel();
			this.myImageList = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// linkLabel
			// 
			this.linkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.linkLabel.Location = new System.Drawing.Point(8, 8);
			this.linkLabel.Name = "linkLabel";
			this.linkLabel.Size = new System.Drawing.Size(240, 40);
			this.linkLabel.TabIndex = 0;
			this.linkLabel.TabStop = true;
			this.linkLabel.Tag = "";
			this.linkLabel.Text = "tool.example";
			this.linkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// myImageList
			// 
			this.myImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.myImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.myImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// frmMain
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(258, 55);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.linkLabel});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "BrideLor Converter aux Utility !";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.ResumeLayout(false);
		}

        /// <summary>
        /// Strips every double quote anywhere in the string, not only at the ends, by searching
        /// again from the start after each removal. For example, "C:\a b.png" with its surrounding
        /// quotes becomes C:\a b.png. An empty or quote-free string is left unchanged.
        /// </summary>
        static private void DeleteQuotes( ref string str )
        {
            int idQuot;
            for (; (idQuot = str.IndexOf("\"")) >= 0; )
                str = str.Remove(idQuot, 1);
        }

        [STAThread]
        static void Main( string [] args )
        {
            // Only the existence of VelmeRio.cfg in the current directory matters. Its content is
            // never read. It turns on the diagnostic message boxes.
            string fileSettings = System.Environment.CurrentDirectory + "\\VelmeRio.cfg";
            flDebug = File.Exists(fileSettings);

            // Used both for the debug listing and to pick the command, e.g. "Arg[0]= PictToResx"
            // on the first line.
            int lArgs = args.Length;
            if (flDebug)
            {
                string sMessage = "";
                for (int i = 0; i < lArgs; i++)
                {
                    if (i > 0)
                        sMessage += "\n";
                    sMessage += "Arg[" + i.ToString() + "]=\t" + args[i];
                }
                MessageBox.Show(sMessage, "Args[" + lArgs.ToString() + "]:");
            }

            string idPicture, filePicture, idImageList, fileImageList, fileResxInp, fileResxOut;
            // The command name must match exactly, including case, and exactly four arguments are
            // required. Any other input, including none, opens the window instead. The id argument
            // is not stripped of quotes.
            if (lArgs == 4 && (args[0] == "PictToResx"))
            {
                idPicture = args[1];
                filePicture = args[2];
                fileResxInp = args[3];
                DeleteQuotes(ref filePicture);
                DeleteQuotes(ref fileResxInp);
                // The output goes beside the input, e.g. Form1.resx becomes Form1.resx~.
                fileResxOut = fileResxInp + "~";
                if (flDebug)
                {
                    string strOut = "PictToResx begin";
                    strOut += "\nidPicture:\t\t" + idPicture;
                    strOut += "\nfilePicture:\t\"" + filePicture + "\"";
                    strOut += "\nfileResxInp:\t\"" + fileResxInp + "\"";
                    strOut += "\nfileResxOut:\t\"" + fileResxOut + "\"";
                    MessageBox.Show(strOut, "PictToResx");
                }
                PictToResx(idPicture, filePicture, fileResxInp, fileResxOut);
                // The input is deleted first because File.Move does not overwrite an existing
                // target.
                if (File.Exists(fileResxOut))
                {
                    if (File.Exists(fileResxInp))
                        File.Delete(fileResxInp);
                    File.Move(fileResxOut, fileResxInp);
                }
            }
            else if (lArgs == 4 && (args[0] == "ImageListToResx"))
            {
                idImageList = args[1];
                fileImageList = args[2];
                fileResxInp = args[3];
                DeleteQuotes(ref fileImageList);
                DeleteQuotes(ref fileResxInp);
                fileResxOut = fileResxInp + "~";
                if (flDebug)
                {
                    string strOut = "ImageListToResx begin";
                    strOut += "\nidImageList:\t\t" + idImageList;
                    strOut += "\nfileImageList:\t\"" + fileImageList + "\"";
                    strOut += "\nfileResxInp:\t\"" + fileResxInp + "\"";
                    strOut += "\nfileResxOut:\t\"" + fileResxOut + "\"";
                    MessageBox.Show(strOut, "ImageListToResx");
                }
                // Same sequence as PictToResx. This command deletes its "~" output when a listed
                // picture fails, so the input is then kept.
                ImageListToResx(idImageList, fileImageList, fileResxInp, fileResxOut);
                if (File.Exists(fileResxOut))
                {
                    if (File.Exists(fileResxInp))
                        File.Delete(fileResxInp);
                    File.Move(fileResxOut, fileResxInp);
                }
            }
            else
            {
                // Only reached when no command matched.
                Application.Run(new frmMain());
            }
        } // Main(string [] args)

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// Five spaces on each side pad the text. Links.Add(5, 12, ...) then covers exactly the
			// 12 characters of tool.example starting at index 5, and stores that string as
			// LinkData.
			this.linkLabel.Text = "     tool.example     ";
		
			this.linkLabel.Links.Add( 5, 12, "tool.example" );
		}

		private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Hands the link's LinkData string to the shell, which opens it with the default
			// handler.
			Process.Start( e.Link.LinkData.ToString() );
		}

        static int PictToResx(string idPicture,
                              string filePicture,
                              string fileResxInp,
                              string fileResxOut)
        {
            // Returns before any writer exists, so no "~" file is created and Main leaves the
            // input .resx untouched.
            if (!File.Exists(filePicture))
            {
                if (flDebug)
                    MessageBox.Show("\"" + filePicture + "\"",
                                    "Input picture file does not exists");
                return 1;
            }
            ResXResourceWriter rw = new ResXResourceWriter(fileResxOut);
            // A missing input .resx is not an error. The output then holds only the new picture.
            if (File.Exists(fileResxInp))
            {
                ResXResourceReader rr = new ResXResourceReader(fileResxInp);
                foreach (DictionaryEntry d in rr)
                {
                    // An entry is dropped only when both the key matches and the stored value is
                    // null or reports itself as a Bitmap. An entry under the same key with another
                    // type is copied through, and the new picture is then added under that key as well.
                    if (d.Key.ToString() == idPicture && (d.Value == null || d.Value.ToString() == "System.Drawing.Bitmap"))
                        continue;
                    rw.AddResource(d.Key.ToString(), d.Value);
                }
                // The reader is closed here so that Main can later delete and replace the input
                // file.
                rr.Close();
            }
            Image img = Image.FromFile(filePicture);
            rw.AddResource(idPicture, img);
            // Generate writes the collected entries as resx XML, and Close then finishes the file.
            rw.Generate();
            rw.Close();

            if (flDebug)
            {
                string sMessage = "";
                sMessage += "idPicture:\t\t" + idPicture;
                sMessage += "\nfilePicture:\t\"" + filePicture + "\"";
                sMessage += "\nfileResxInp:\t\"" + fileResxInp + "\"";
                sMessage += "\nfileResxOut:\t\"" + fileResxOut + "\"";
                MessageBox.Show(sMessage, "PictToResx END");
            }

            return 0;
        } // PictToResx

        /// <summary>
        /// Copies fileResxInp into fileResxOut, then stores the images named one per line in
        /// fileImageList as one ImageListStreamer under idImageList. Returns 1 if the list file is
        /// missing or a picture in it cannot be read.
        /// </summary>
        static int ImageListToResx(string idImageList,
                                   string fileImageList,
                                   string fileResxInp,
                                   string fileResxOut)
        {
            // As in PictToResx, an early return creates no output, so Main keeps the input.
            if (!File.Exists(fileImageList))
            {
                if (flDebug)
                    MessageBox.Show("\"" + fileImageList + "\"",
                                    "Input Image List file does not exists");
                return 1;
            }
            ResXResourceWriter rw = new ResXResourceWriter(fileResxOut);
            if (File.Exists(fileResxInp))
            {
                ResXResourceReader rr = new ResXResourceReader(fileResxInp);
                foreach (DictionaryEntry d in rr)
                {
                    // As in PictToResx, only a null (an empty image list) or an ImageListStreamer
                    // under the same key is replaced. Other values under that key are kept.
                    if (d.Key.ToString() == idImageList && (d.Value == null || d.Value.ToString() == "System.Windows.Forms.ImageListStreamer"))
                        continue;
                    rw.AddResource(d.Key.ToString(), d.Value);
                }
                rr.Close();
            }
            // The ImageList keeps its default image size, so each added picture is stored at that
            // size rather than its own.
            ImageList il = new ImageList();
            // A failing line (bad path or unreadable image) ends the command there: the partial
            // output is deleted, so the resx stays as it was.
            try
            {
                using (StreamReader sr = new StreamReader(fileImageList))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Blank or whitespace-only lines are skipped. Paths are trimmed but,
                        // unlike the command-line arguments, not stripped of quotes.
                        string s = line.Trim();
                        if (s == "")
                            continue;
                        Image img = Image.FromFile(s);
                        il.Images.Add(img);
                    }
                }
            }
            catch (Exception e)
            {
                if( flDebug )
                    MessageBox.Show("" + e.Message,
                                    "ImageListToResx catch Exception:");
                // The writer is closed first to release the output file, so that the following
                // delete can remove it.
                rw.Close();
                File.Delete(fileResxOut);
                return 1;
            }
            // ImageStream packs every collected image into a single serialized streamer. All
            // images are therefore stored under the one key idImageList.
            rw.AddResource(idImageList, il.ImageStream);
            il = null;
            rw.Generate();
            rw.Close();

            if (flDebug)
            {
                string sMessage = "";
                sMessage += "idImageList:\t" + idImageList;
                sMessage += "\nfileImageLis:\t\"" + fileImageList + "\"";
                sMessage += "\nfileResxInp:\t\"" + fileResxInp + "\"";
                sMessage += "\nfileResxOut:\t\"" + fileResxOut + "\"";
                MessageBox.Show(sMessage, "ImageListToResx END");
            }

            return 0;
        } // ImageListToResx

    } // class frmMain
} // namespace VelmeRio
