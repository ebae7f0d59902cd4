using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Tps.Globalization;
using DRAVEVIO.Robotics.Tps.Resources;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Tps
{
	/// <summary>
	/// Tests in one xUnit collection never run in parallel, which keeps their language changes from
	/// colliding.
	/// </summary>
	[Collection("Pendant")]
	public class ResourceTests
	{
		[Fact]
		public void ResourceManagerGivesTextsAndImages()
		{
			TpsResourceManager rm = new TpsResourceManager();
			Assert.Equal("Cancel", rm.GetString("COMMON_TXT_CANCEL"));
			// An unknown key comes back as the key itself, not as null.
			Assert.Equal("NO_SUCH_TEXT", rm.GetString("NO_SUCH_TEXT"));
			Image image = rm.GetImage("tpu-question32.png");
			Assert.Equal(32, image.Width);
			// The second lookup returns the very same Image object, so images are cached by name.
			Assert.Same(image, rm.GetImage("tpu-question32.png"));
		}

		[Fact]
		public void CultureInfoListsLanguageFoldersAndSetsOne()
		{
			// The stand-in controller's RELEASE folder, with language folders and a stray file.
			string release = ControllerModel.Current.LocalPath("$RELEASE");
			foreach (string folder in new[] { "en", "sv/tps", "xx" })
			{
				Directory.CreateDirectory(Path.Combine(release, "language", folder));
			}
			// "fr" is a plain file rather than a folder, and it must not be listed as a language.
			File.WriteAllText(Path.Combine(release, "language", "fr"), string.Empty);
			string changed = null;
			TpsCultureInfoEventHandler handler = (s, e) => changed = e.CultureName;
			try
			{
				string[] languages = TpsCultureInfo.GetInstalledLanguages();
				Array.Sort(languages);
				// Only "en" and "sv" are expected, so neither the "xx" folder nor the "fr" file
				// counts.
				Assert.Equal(new[] { "en", "sv" }, languages);
				TpsCultureInfo.SetLanguage("sv");
				Assert.Equal("sv", TpsCultureInfo.GetLanguage());
				Assert.Equal("sv", ControllerModel.Current.Language);
				// No Swedish texts ship, so the English ones stand in.
				Assert.Equal("OK", new TpsResourceManager().GetString("COMMON_TXT_OK"));
				// The handler is attached only after the switch to Swedish, so it records just the
				// switch back to English.
				TpsCultureInfo.Changed += handler;
				TpsCultureInfo.SetLanguage("en");
				Assert.Equal("en", changed);
			}
			finally
			{
				TpsCultureInfo.Changed -= handler;
			}
		}

		[Fact]
		public void LanguageChangeLoadsThePackOnTheController()
		{
			// A pack with one German text on the stand-in controller, at $RELEASE/language/de/tps/.
			string tps = Directory.CreateDirectory(ControllerModel.Current.LocalPath("$RELEASE/language/de/tps")).FullName;
			AssemblyBuilder pack = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("TpsTexts.resources"), AssemblyBuilderAccess.Save, tps);
			// The pack's resource name ends in ".de.resources", which ties the single text to
			// German.
			pack.DefineDynamicModule("TpsTexts.resources.dll", "TpsTexts.resources.dll").DefineResource("DRAVEVIO.Robotics.Tps.Resources.strings.de.resources", "").AddResource("COMMON_TXT_CANCEL", "Abbrechen");
			pack.Save("TpsTexts.resources.dll");
			try
			{
				TpsCultureInfo.SetLanguage("de");
				Assert.Equal("Abbrechen", new TpsResourceManager().GetString("COMMON_TXT_CANCEL"));
			}
			finally
			{
				TpsCultureInfo.SetLanguage("en");
				File.Delete(Path.Combine(Path.GetDirectoryName(new Uri(typeof(TpsResourceManager).Assembly.CodeBase).LocalPath), "de", "TpsTexts.resources.dll"));
			}
		}
	}
}
