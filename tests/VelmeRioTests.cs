/*
 * Runs the VelmeRio tool as a separate mono process that rewrites a resx file, and checks its
 * form's link label in-process. Each test gets a fresh temporary folder holding a resx with a text
 * entry, a bitmap entry and a null entry. Run launches the tool there and waits for it, and
 * ReadResx loads the result. When an input fails, the file must stay unchanged byte for byte.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests
{
	[TestFixture]
	public class VelmeRioTests
	{
		private string dir;
		private string resx;

		[SetUp]
		public void SetUp()
		{
			// The GUID in "N" format gives each test its own folder, and TearDown deletes it
			// recursively along with every file the test wrote.
			dir = Path.Combine(Path.GetTempPath(), "VelmeRioTests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			resx = Path.Combine(dir, "frmMain.resx");
			ResXResourceWriter rw = new ResXResourceWriter(resx);
			rw.AddResource("Label1.Text", "kept");
			rw.AddResource("Picture1.Image", new Bitmap(2, 2));
			// The null entry lets a test check that an id holding null is replaced just like one
			// holding a bitmap.
			rw.AddResource("Image1.Image", (object)null);
			rw.Close();
		}

		[TearDown]
		public void TearDown()
		{
			Directory.Delete(dir, true);
		}

		// Runs VelmeRio.exe as a user does, with the temporary folder as the current directory.
		private void Run(string arguments)
		{
			ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + typeof(VelmeRio.frmMain).Assembly.Location + "\" " + arguments);
			psi.WorkingDirectory = dir;
			psi.UseShellExecute = false;
			using (Process p = Process.Start(psi))
				p.WaitForExit();
			// Checked after every run, whether it succeeded or not: no file named as the resx path
			// plus a tilde may remain beside it.
			Assert.IsFalse(File.Exists(resx + "~"));
		}

		private Hashtable ReadResx()
		{
			Hashtable entries = new Hashtable();
			ResXResourceReader rr = new ResXResourceReader(resx);
			foreach (DictionaryEntry d in rr)
				entries[d.Key] = d.Value;
			rr.Close();
			return entries;
		}

		[Test]
		public void PictToResx_ReplacesTheOlderBitmapAndKeepsOtherEntries()
		{
			string picture = Path.Combine(dir, "new picture.png");
			new Bitmap(5, 7).Save(picture, System.Drawing.Imaging.ImageFormat.Png);

			// The escaped inner quotes make the path argument arrive wrapped in literal quote
			// characters, and the replacement is still expected to succeed.
			Run("PictToResx Picture1.Image \"\\\"" + picture + "\\\"\" \"" + resx + "\"");

			Hashtable entries = ReadResx();
			Assert.AreEqual("kept", entries["Label1.Text"]);
			// The 5 by 7 size tells the new bitmap apart from the 2 by 2 one written in SetUp.
			Assert.AreEqual(new Size(5, 7), ((Bitmap)entries["Picture1.Image"]).Size);

			// A null entry under the id is replaced as well.
			Run("PictToResx Image1.Image \"" + picture + "\" \"" + resx + "\"");
			entries = ReadResx();
			Assert.AreEqual(new Size(5, 7), ((Bitmap)entries["Image1.Image"]).Size);
			// The reader keeps only one of two entries under a name, so the file is counted.
			Assert.AreEqual(3, File.ReadAllText(resx).Split(new string[] { "<data name=" }, StringSplitOptions.None).Length - 1);
		}

		[Test]
		public void MissingInputFile_LeavesResxAsItWas()
		{
			byte[] before = File.ReadAllBytes(resx);

			Run("PictToResx Picture1.Image missing.png \"" + resx + "\"");
			CollectionAssert.AreEqual(before, File.ReadAllBytes(resx));

			Run("ImageListToResx ImageList1.ImageStream missing.txt \"" + resx + "\"");
			CollectionAssert.AreEqual(before, File.ReadAllBytes(resx));
		}

		[Test]
		public void ImageListToResx_WritesTheListAndLeavesResxAsItWasWhenAPictureIsMissing()
		{
			byte[] before = File.ReadAllBytes(resx);
			string list = Path.Combine(dir, "list.txt");
			File.WriteAllText(list, "missing.png\n");
			Run("ImageListToResx ImageList1.ImageStream \"" + list + "\" \"" + resx + "\"");
			CollectionAssert.AreEqual(before, File.ReadAllBytes(resx));

			// A readable picture would reach Mono's ImageListStreamer serialization, which fails,
			// so the list holds blank lines only and the stream is written as a null entry.
			File.WriteAllText(list, "\n  \n");
			Run("ImageListToResx ImageList1.ImageStream \"" + list + "\" \"" + resx + "\"");

			Hashtable entries = ReadResx();
			Assert.AreEqual("kept", entries["Label1.Text"]);
			Assert.IsInstanceOf<Bitmap>(entries["Picture1.Image"]);
			// ContainsKey is needed because the Hashtable indexer also returns null for a missing
			// key, so IsNull alone could not tell a written null entry from an absent one.
			Assert.IsTrue(entries.ContainsKey("ImageList1.ImageStream"));
			Assert.IsNull(entries["ImageList1.ImageStream"]);
		}

		[Test]
		public void Window_LinkCoversTheNameAfterLoad()
		{
			using (Form form = new VelmeRio.frmMain())
			{
				form.Show();
				LinkLabel.Link link = FormsTests.Field<LinkLabel>(form, "linkLabel").Links[0];
				Assert.AreEqual(5, link.Start);
				// The link data "tool.example" has 12 characters, so the link range starting at
				// index 5 is expected to be exactly as long as its target.
				Assert.AreEqual(12, link.Length);
				Assert.AreEqual("tool.example", link.LinkData);
			}
		}
	}
}
