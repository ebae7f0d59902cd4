/*
 * Defines the Pendant test collection and runs the pendant's file and folder dialogs against a
 * controller whose HOME folder is a local directory. PendantCollection's fixture resets the model
 * once for every Pendant test. FileDialogTests belongs to the Controller collection and connects
 * through StandIn.Connect. Connect fills HOME with files and a folder, Rows reads the file list's
 * row texts, and TapRow taps a row by its computed position. Results are checked on the local disk
 * and as paths built from the model's SystemPath, with "ctrl:" in front of file names.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Tests.Controllers;
using DRAVEVIO.Robotics.Tps.Windows.Forms;
using Xunit;
using ListView = DRAVEVIO.Robotics.Tps.Windows.Forms.ListView;

namespace DRAVEVIO.Robotics.Tests.Tps
{
	/// <summary>
	/// The pendant runs on its controller, the default one: for the pendant's tests that is the
	/// controller stand-in. Its activator is set before any of them makes a controller (without
	/// it the first controller fails for the whole process).
	/// </summary>
	[CollectionDefinition("Pendant")]
	public class PendantCollection : ICollectionFixture<PendantCollection.DefaultController>
	{
		public class DefaultController
		{
			public DefaultController()
			{
				// The reset comes first, so the system id set next is not lost.
				ControllerModel.Reset();
				ControllerModel.Current.SystemId = Controller.DefaultSystemId;
				DRAVEVIO.Robotics.Controllers.Adapters.RobApiFactory.Activator = StandInController.CreateObject;
			}
		}
	}

	[Collection("Controller")]
	public class FileDialogTests
	{
		/// <summary>
		/// The stand-in as the pendant's default controller, with a.mod, b.cfg and the folder sub
		/// in HOME.
		/// </summary>
		private static Controller Connect(out string home)
		{
			Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId);
			// LocalPath maps "$HOME" to a local directory, so the files written here are the ones
			// the dialogs list.
			home = ControllerModel.Current.LocalPath("$HOME");
			File.WriteAllText(Path.Combine(home, "a.mod"), "MODULE a\nENDMODULE\n");
			File.WriteAllText(Path.Combine(home, "b.cfg"), string.Empty);
			Directory.CreateDirectory(Path.Combine(home, "sub"));
			return c;
		}

		private static string[] Rows(GTPUFileDialog dialog)
		{
			ListView list = (ListView)Taps.Field(dialog, "_lvFiles");
			string[] rows = new string[list.Items.Count];
			for (int i = 0; i < rows.Length; i++)
			{
				rows[i] = list.Items[i].Text;
			}
			return rows;
		}

		private static void TapRow(GTPUFileDialog dialog, string text)
		{
			ListView list = (ListView)Taps.Field(dialog, "_lvFiles");
			int index = Array.IndexOf(Rows(dialog), text);
			Assert.True(index >= 0, text);
			// Rows are taken as the font height plus 8 pixels tall. For example, with a font
			// height of 13, row 1 is tapped at y = 23.
			Taps.At(list, 5, index * (list.Font.Height + 8) + 2);
		}

		[Fact]
		public void OpenFileDialogListsTheControllersFilesAndReturnsTheChosenOne()
		{
			string home;
			using (Connect(out home))
			using (Form form = new Form())
			using (GTPUOpenFileDialog dialog = new GTPUOpenFileDialog())
			{
				dialog.Filter = "Modules|*.mod";
				dialog.ShowMe(form);
				// The filter hides b.cfg, and the folder comes before the file.
				Assert.Equal(new[] { "sub", "a.mod" }, Rows(dialog));
				// The a.mod row must show image 4.
				Assert.Equal(4, ((ListView)Taps.Field(dialog, "_lvFiles")).Items[1].ImageIndex);
				TapRow(dialog, "a.mod");
				Taps.Menu(dialog, "OK");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.Equal("ctrl:" + ControllerModel.Current.SystemPath + "/HOME/a.mod", dialog.FileName);
			}
		}

		[Fact]
		public void SaveFileDialogAsksBeforeOverwriting()
		{
			string home;
			using (Connect(out home))
			using (Form form = new Form())
			using (GTPUSaveFileDialog dialog = new GTPUSaveFileDialog())
			{
				dialog.Filter = "Modules|*.mod";
				dialog.ShowMe(form);
				dialog.FileName = "a.mod";
				Taps.Menu(dialog, "OK");
				// Saving over the existing a.mod asks first, and No keeps the dialog open.
				Assert.True(Taps.Button(dialog, "No"));
				Assert.Same(form, dialog.Parent);
				Taps.Menu(dialog, "OK");
				// Yes confirms the overwrite and closes the dialog with OK.
				Assert.True(Taps.Button(dialog, "Yes"));
				Assert.Null(dialog.Parent);
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.Equal("ctrl:" + ControllerModel.Current.SystemPath + "/HOME/a.mod", dialog.FileName);
			}
		}

		[Fact]
		public void FolderBrowserDialogCreatesAndPicksAFolder()
		{
			string home;
			using (Connect(out home))
			using (Form form = new Form())
			using (GTPUFolderBrowserDialog dialog = new GTPUFolderBrowserDialog())
			{
				dialog.ShowMe(form);
				((DRAVEVIO.Robotics.Tps.Windows.Forms.MenuItem)Taps.Field(dialog, "_miNew")).PerformClick();
				AlphaPad pad = null;
				foreach (Control c in dialog.Controls)
				{
					// The last AlphaPad among the dialog's children is the one the New item
					// opened.
					pad = (c as AlphaPad) ?? pad;
				}
				foreach (string key in new[] { "n", "e", "w" })
				{
					Taps.Key(pad, key);
				}
				Taps.Menu(pad, "OK");
				// OK on the pad creates the folder on disk at once.
				Assert.True(Directory.Exists(Path.Combine(home, "new")));
				TapRow(dialog, "new");
				Taps.Menu(dialog, "OK");
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.Equal(ControllerModel.Current.SystemPath + "/HOME/new", dialog.SelectedPath);
			}
		}

		[Fact]
		public void SaveFileDialogAddsAnExtensionOnlyWhenNoneOfTheFiltersEndsTheName()
		{
			string home;
			using (Connect(out home))
			using (Form form = new Form())
			using (GTPUSaveFileDialog dialog = new GTPUSaveFileDialog())
			{
				dialog.Filter = "Programs|*.mod;*.sys";
				dialog.ShowMe(form);
				dialog.FileName = "b.sys";
				// "b.sys" already ends with one of the filter's extensions, so it is kept as
				// typed.
				Assert.Equal("ctrl:" + ControllerModel.Current.SystemPath + "/HOME/b.sys", dialog.FileName);
				dialog.FileName = "c";
				// With no extension, the name gets ".MOD", the upper-case form of the first
				// pattern's extension.
				Assert.Equal("ctrl:" + ControllerModel.Current.SystemPath + "/HOME/c.MOD", dialog.FileName);
			}
		}

		[Fact]
		public void SaveFileDialogWithAnEmptyNameAndNoExtensionGivesTheCurrentFolder()
		{
			string home;
			using (Connect(out home))
			using (Form form = new Form())
			using (GTPUSaveFileDialog dialog = new GTPUSaveFileDialog())
			{
				dialog.AddExtension = false;
				dialog.ShowMe(form);
				dialog.FileName = string.Empty;
				// An empty name with AddExtension off gives the HOME folder path, ending in a
				// slash.
				Assert.Equal("ctrl:" + ControllerModel.Current.SystemPath + "/HOME/", dialog.FileName);
			}
		}
	}
}
