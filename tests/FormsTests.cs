/*
 * Checks that designer-built forms from several projects load their embedded images, reading the
 * private control fields through reflection. Each test builds a form, inspects Image or ImageList
 * properties and disposes it, and the VelteNia test also clicks its exit menu item.
 */
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests
{
	[TestFixture]
	public class FormsTests
	{
		// The forms keep their controls in private fields, as the designer writes them.
		internal static T Field<T>(Form form, string name)
		{
			// A wrong name makes GetField return null and GetValue throw, and a wrong T fails the
			// cast, so either mistake fails the test instead of passing silently.
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		[Test]
		public void TorreTra_LoadsItsThreePictures()
		{
			using (Form form = new TorreTra.frmMain())
			{
				Assert.IsNotNull(Field<PictureBox>(form, "Picture1").Image);
				Assert.IsNotNull(Field<Button>(form, "Command3").Image);
				Assert.IsNotNull(Field<PictureBox>(form, "Image1").Image);
			}
		}

		[Test]
		public void BrideLorTest2_ToolbarImageListHoldsTwoImages()
		{
			using (Form form = new BrideLor_Test2.frmMain())
			{
				ToolBar toolbar = Field<ToolBar>(form, "Toolbar1");
				Assert.AreEqual(2, toolbar.ImageList.Images.Count);
			}
		}

		[Test]
		public void VelteNia_LoadsImagesAndFileExitCloses()
		{
			// This form is not in a using block because the exit menu item is expected to dispose
			// it, which the last assertion checks.
			Form form = new VelteNia.frmMain();
			Assert.GreaterOrEqual(Field<ToolBar>(form, "Toolbar1").ImageList.Images.Count, 2);
			Assert.IsNotNull(Field<Button>(form, "Command1_0").Image);
			Assert.IsNotNull(Field<Button>(form, "Command1_1").Image);

			form.Show();
			Field<MenuItem>(form, "mnuExit").PerformClick();
			Assert.IsTrue(form.IsDisposed);
		}
	}
}
