/*
 * Reports which interface languages the controller offers, reads and sets the current language,
 * and announces language changes to subscribers. GetInstalledLanguages lists the language folders
 * on the controller and keeps only names found in a lazily built table of two-letter codes, which
 * IsValidCulture and GetEnglishName also read. GetLanguage reads the controller's LANGUAGE
 * variable once and caches it in _lang, which SetLanguage updates after telling the controller and
 * the resource manager. PerformChanged raises Changed, and GetCultures lists the system cultures,
 * natively on Windows CE and through reflection elsewhere.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

using DRAVEVIO.Robotics.Dcl;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Tps.Resources;
using System.Reflection;
using System.Globalization;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.Tps.Globalization {

	/// <summary>
	/// Carries the culture name and font family name that PerformChanged hands to each Changed
	/// subscriber; both are fixed at construction.
	/// </summary>
	public class TpsCultureInfoEventArgs : EventArgs {
		private string _cultureName = null;
		private string _fontName = null;

		#region Properties
		public string CultureName {
			get { return _cultureName; }
		}
		public string FontFamilyName {
			get { return _fontName; }
		}
		#endregion

		public TpsCultureInfoEventArgs(string cultureName, string fontFamilyName) {
			_cultureName = cultureName;
			_fontName = fontFamilyName;
		}
	}


	public delegate void TpsCultureInfoEventHandler(object sender, TpsCultureInfoEventArgs e);


	/// <summary>
	/// Controls available culture information for RC.
	/// </summary>
	/// <remarks>
	/// Decides the available languages by searching for available language 
	/// directories in the release language directory.
	/// </remarks>
	/// <seealso cref="DRAVEVIO.Robotics.Tps.Resources.TpsResourceManager"></seealso>
	public class TpsCultureInfo {
		/// <summary>
		/// Source name passed as the first argument to every ExceptionHandler call in this class,
		/// so reports name this file.
		/// </summary>
		private const string _THIS = "TpsCultureInfo.cs";


		#region Private variables
		/// <summary>
		/// Filled by the first GetInstalledLanguages call that completes the directory listing, and
		/// returned unchanged afterwards while _infoCashed is true.
		/// </summary>
		private static string[] _installedLanguages = null;
		/// <summary>
		/// Maps two-letter culture names to English language names; stays null until IsValidCulture
		/// or GetEnglishName first builds it.
		/// </summary>
		private static Hashtable _englishNames = null;

		/// <summary>
		/// Cached current language; empty means not yet read, which makes _getLanguage query the
		/// controller.
		/// </summary>
		private static string _lang = string.Empty;
		private const string _LANG_URL = "/CONFIG/SYS/LANGUAGE/Name";

		private const int LCID_INSTALLED = 0x00000001;  // installed locales only
		private const int LCID_SUPPORTED = 0x00000002;  // supported locales only

		private static bool _infoCashed = false;
		#endregion

		/// <summary>
		/// Backing delegate for Changed; add and remove are synchronized, and PerformChanged
		/// invokes it.
		/// </summary>
		private static TpsCultureInfoEventHandler _changed;
		public static event TpsCultureInfoEventHandler Changed {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _changed += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _changed -= value; }
		}


		#region Public methods
		/// <summary>
		/// Returns installed language culture names
		/// </summary>
		/// <returns></returns>
		public static string[] GetInstalledLanguages() {
			try {
				// Once a listing has succeeded, later calls return the same array without
				// contacting the controller; nothing in this class resets the flag, so folders
				// added later are not seen.
				if (_infoCashed) {
					return _installedLanguages;
				}
				ArrayList list = new ArrayList();

				using (FileSystem fs = new Controller().FileSystem) {
					string searchPath = "(RELEASE)$/language/";
					fs.RemoteDirectory = searchPath;

					ControllerFileSystemInfo[] files;
					files = fs.GetFilesAndDirectories("*");
					if (files != null) {
						foreach (ControllerFileSystemInfo fileInfo in files) {
							// Keeps only subdirectories other than the self and parent entries
							// whose name is a table key; for example a folder named de is kept,
							// while German or DE is not, because keys are lowercase codes compared
							// case-sensitively.
							if (fileInfo.Name != "." && fileInfo.Name != ".." && fileInfo is ControllerDirectoryInfo) {
								if (IsValidCulture(fileInfo.Name)) {
									list.Add(fileInfo.Name);
								}
							}
						}
					}
					// A null or empty listing still yields an empty array and marks the result as
					// cached.
					_installedLanguages = (string[])list.ToArray(typeof(string));
					_infoCashed = true;
				}
			}
			catch (GeneralException e) { ExceptionHandler.ReThrowException(_THIS, "GetInstalledLanguages", e); }
			catch (Exception e) { ExceptionHandler.GenerateException(_THIS, "GetInstalledLanguages", e); }
			// Reached after success or after a handler returns; if the first call fails, this is
			// still null.
			return _installedLanguages;
		}

		/// <summary>
		/// Strips leading digits, hyphens and spaces and maps the remaining language name to its
		/// code; for example "02 - German" trims to German and gives de, and an unrecognised name
		/// gives an empty string.
		/// </summary>
		private static string _getLanguageFolderName(string name) {
			string value = string.Empty;
			try {
				string luang = name.TrimStart("0123456789- ".ToCharArray());
				switch (luang) {
					case "French": value = "fr"; break;
					case "German": value = "de"; break;
					case "Spanish": value = "es"; break;
					case "Italian": value = "it"; break;
					case "Chinese": value = "zh"; break;
					case "Portuguese": value = "pt"; break;
					case "Dutch": value = "nl"; break;
					case "Swedish": value = "sv"; break;
					case "Danish": value = "da"; break;
					case "Czech": value = "cs"; break;
					case "Finnish": value = "fi"; break;
					case "Korean": value = "ko"; break;
					case "Japanese": value = "ja"; break;
					case "Russian": value = "ru"; break;
					case "Turkish": value = "tr"; break;
					case "Hungarian": value = "hu"; break;
					case "Polish": value = "pl"; break;
					case "Romanian": value = "ro"; break;
					case "Slovenian": value = "sl"; break;
					case "English": value = "en"; break;
					default: break;
				}
			}
			catch (Exception e) {
				value = string.Empty;
				ExceptionHandler.HandleException(_THIS, "_getLanguageFolderName", e);
			}
			return value;
		}

		/// <summary>
		/// Uses the same trimming and the same twenty names as _getLanguageFolderName, returning
		/// true exactly where that method returns a non-empty code.
		/// </summary>
		private static bool _isLanguageOption(string name) {
			bool status = false;
			try {
				string luang = name.TrimStart("0123456789- ".ToCharArray());
				switch (luang) {
					case "French":
					case "German":
					case "Spanish":
					case "Italian":
					case "Chinese":
					case "Portuguese":
					case "Dutch":
					case "Swedish":
					case "Danish":
					case "Czech":
					case "Finnish":
					case "Korean":
					case "Japanese":
					case "Russian":
					case "Turkish":
					case "Hungarian":
					case "Polish":
					case "Romanian":
					case "Slovenian":
					case "English":
						status = true;
						break;
					default:
						status = false;
						break;
				}
			}
			catch (Exception e) {
				status = false;
				ExceptionHandler.HandleException(_THIS, "_isLanguageOption", e);
			}
			return status;
		}


		/// <summary>
		/// Builds the twenty-entry code-to-name table; it is only called while _englishNames is
		/// null, so no Add meets an existing key.
		/// </summary>
		private static void CreateLocalizationTable() {
			try {
				_englishNames = new Hashtable();
				_englishNames.Add("en", "English");
				_englishNames.Add("fr", "French");
				_englishNames.Add("de", "German");
				_englishNames.Add("es", "Spanish");
				_englishNames.Add("it", "Italian");
				_englishNames.Add("sv", "Swedish");
				_englishNames.Add("da", "Danish");
				_englishNames.Add("nl", "Dutch");
				_englishNames.Add("pt", "Portuguese");
				_englishNames.Add("ja", "Japanese");
				_englishNames.Add("cs", "Czech");
				_englishNames.Add("fi", "Finnish");
				_englishNames.Add("zh", "Chinese");
				_englishNames.Add("ko", "Korean");
				_englishNames.Add("ru", "Russian");
				_englishNames.Add("tr", "Turkish");
				_englishNames.Add("hu", "Hungarian");
				_englishNames.Add("pl", "Polish");
				_englishNames.Add("ro", "Romanian");
				_englishNames.Add("sl", "Slovenian");
			}
			catch (Exception e) {
				ExceptionHandler.GenerateException(_THIS, "CreateLocalizationTable", e);
			}
		}
		/// <summary>
		/// Builds the table on first use, then tests the name as given; the lookup is
		/// case-sensitive, and a null name makes ContainsKey throw outside the try block.
		/// </summary>
		public static bool IsValidCulture(string cultureInfoName) {
			try {
				if (_englishNames == null) CreateLocalizationTable();
			}
			catch (Exception e) {
				ExceptionHandler.GenerateException(_THIS, "IsValidCulture", e);
			}
			return _englishNames.ContainsKey(cultureInfoName);
		}
		/// <summary>
		/// Returns the English name for a known code, for example fr gives French, and an empty
		/// string for an unknown code or when building or lookup fails.
		/// </summary>
		public static string GetEnglishName(string cultureInfoName) {
			try {
				if (_englishNames == null) CreateLocalizationTable();
				if (_englishNames.ContainsKey(cultureInfoName))
					return _englishNames[cultureInfoName].ToString();
				else
					return string.Empty;
			}
			catch (Exception e) {
				ExceptionHandler.GenerateException(_THIS, "GetEnglishName", e);
			}
			return string.Empty;
		}

		/// <summary>
		/// SetLanguage
		/// </summary>
		/// <param name="cultureInfoName"></param>
		public static void SetLanguage(string cultureInfoName) {
			// The controller is told first, so a failing controller call leaves both _lang and the
			// resource manager's language unchanged.
			try {
				using (Controller controller = new Controller()) {
					controller.SetLanguage(cultureInfoName);
					_lang = cultureInfoName;
					TpsResourceManager.ChangeLanguage(_lang);
				}
			}
			catch (GeneralException e) { ExceptionHandler.ReThrowException(_THIS, "SetLanguage", e); }
			catch (Exception e) { ExceptionHandler.GenerateException(_THIS, "SetLanguage", e); }
		}

		/// <summary>
		/// In design mode this always answers en and never contacts a controller.
		/// </summary>
		public static string GetLanguage() {
			if (WINAPIProcess.DesignMode)
				return _getLanguageForDesign();
			else
				return _getLanguage();
		}

		/// <summary>
		/// Sets the cache as well as returning en.
		/// </summary>
		private static string _getLanguageForDesign() {
			_lang = "en";
			return _lang;
		}

		private static string _getLanguage() {
			if (WINAPIProcess.DesignMode) {
				_lang = "en";
				return _lang;
			}
			try {
				// The controller is queried only while the cache is empty; once set, the value
				// stays until SetLanguage or a design-mode path replaces it.
				if (_lang.Length == 0) {
					using (Controller file = new Controller()) {
						string language = null;
						int counter = 0;
						// Retries while the controller throws GeneralException: each of the first
						// nine failures sleeps one second before the next try, and the tenth falls
						// back to en, so the loop waits about nine seconds at most.
						while (language == null) {
							try {
								language = file.GetEnvironmentVariable("LANGUAGE");
							}
							catch (GeneralException) {
								counter++;
								if (counter < 10) {
									System.Threading.Thread.Sleep(1000);
								}
								else {
									language = "en";
								}
							}
						}
						// A LANGUAGE variable that exists but is empty is treated as English too.
						if (language.Length == 0) _lang = "en";
						else _lang = language;
					}
				}
			}
			catch (InternalException e) {
				// An unset variable is an expected case: it is only traced and the language
				// defaults to en, while other internal errors are reported.
				if (e.Reason == InternalException.ProblemReason.EnvironmentVariableIsNotSet) {
					ExceptionHandler.TraceHandledSystemExceptions(_THIS, "GetLanguage", e);
					_lang = "en";
				}
				else ExceptionHandler.GenerateException(_THIS, "GetLanguage", e);
			}
			catch (Exception e) { ExceptionHandler.GenerateException(_THIS, "GetLanguage", e); }
			return _lang;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="newCulture"></param>
		/// <param name="newFont"></param>
		internal static void PerformChanged(string newCulture, string newFont) {
			try {
				if (_changed != null) {
					// Subscribers receive a null sender; an exception thrown by a handler goes to
					// HandleException instead of propagating from here.
					_changed(null, new TpsCultureInfoEventArgs(newCulture, newFont));
				}
			}
			catch (Exception e) {
				ExceptionHandler.HandleException(_THIS, "PerformChanged", e);
			}
		}
		#endregion

		#region UNICODE enumeration
		[DllImport("coredll", SetLastError = true)]
		private static extern int EnumSystemLocales(IntPtr lpLocaleEnumProc, uint dwFlags);
		private delegate int EnumLocalesHandler(string lpLocaleString);
		/// <summary>
		/// Kept in a static field so the delegate whose function pointer native code holds is not
		/// collected; a non-null value also marks that the enumeration has already run.
		/// </summary>
		private static EnumLocalesHandler m_localesDelegate = null;
		/// <summary>
		/// Filled by EnumLocalesProc during the single native enumeration; GetCultures returns a
		/// copy made with ToArray.
		/// </summary>
		static private System.Collections.Generic.List<CultureInfo> m_cultures = null;

		private static int EnumLocalesProc(string locale) {
			try {
				// The native callback passes each locale identifier as a hexadecimal string, for
				// example 0409 parses to 1033; identifiers that fail to parse or have no culture
				// are skipped silently.
				m_cultures.Add(CultureInfo.GetCultureInfo(int.Parse(locale, System.Globalization.NumberStyles.HexNumber)));
			}
			catch {
			}
			// Returning non-zero tells EnumSystemLocales to continue with the next locale.
			return 1;


		}
		#endregion

		public static CultureInfo[] GetCultures() {
			// On Windows CE the installed locales are enumerated once and cached; elsewhere
			// CultureInfo.GetCultures is called through reflection, and null is returned if that
			// method cannot be found.
			if (System.Environment.OSVersion.Platform == PlatformID.WinCE) {
				if (m_localesDelegate == null) {
					m_cultures = new System.Collections.Generic.List<CultureInfo>();
					m_localesDelegate = EnumLocalesProc;
					IntPtr func = Marshal.GetFunctionPointerForDelegate(m_localesDelegate);
					EnumSystemLocales(func, LCID_INSTALLED);
				}
				return m_cultures.ToArray();
			}
			else {
				//using reflection to support both 1.0 an 2.0 of framework

				Assembly mscorlib = Assembly.Load("mscorlib.dll");
				System.Type CultureInfoClazz = mscorlib.GetType("System.Globalization.CultureInfo");
				MethodInfo mi = CultureInfoClazz.GetMethod("GetCultures", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
				if (mi != null) {
					object ret = mi.Invoke(null, new object[] { CultureTypes.AllCultures });
					return (CultureInfo[])ret;
				}
				return null;
			}
		}

	}
}
