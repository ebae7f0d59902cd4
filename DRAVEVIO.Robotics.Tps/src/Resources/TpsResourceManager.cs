using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Globalization;
using System.Runtime.InteropServices;
using Microsoft.Win32;

using DRAVEVIO.Robotics.Tps.Globalization;
using DRAVEVIO.Robotics.Dcl;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Taf.Base;

namespace DRAVEVIO.Robotics.Tps.Resources
{
	/// <summary>
	/// The TpsResourceManager is a modified <see cref="System.Resources.ResourceManager"/> that is responsible for handling
	/// global resources specified inside the strings.lang#.txt files and located in the \TPS\ folder.
	/// The value of # determines which language the file contains. For more information please consult the
	/// .NET documentation.<br /><br />
	/// The TpsResourceManager was designed in such a way that it is fully compatible with Microsoft's ResourceManager, and it can operate as such. 
	/// This means that it can operate in two different modes. One is the mode where it handles globals and the other mode is where it 
	/// handles all non-global resources. For more information on the used resources please read the <see cref="TpsCultureInfo"/>
	/// class description.
	/// </summary>
	/// <remarks>For more information on Microsoft's ResourceManager, please consult the .NET documentation.</remarks>
	/// <example>In this case we want to retrieve the frequently used string 'Yes'.
	/// <code>
	/// Console.WriteLine(TpsResourceManager.GetString("Yes"));
	/// </code>
	/// </example>
	public class TpsResourceManager : ResourceManager, ITpsResourceManager
	{
		private const string	_THIS				= "ResourceManager.cs";
		private const string	_defaultLanguage	= "en";
		private const string	_defaultAssembly	= "TpsTexts.dll";
		private const string	_defaultResourceAssembly = "TpsTexts.resources.dll";
		private string			_assemblyName		= string.Empty;

        internal const string RABRegKey = @"SOFTWARE\DRAVEVIO\Robotics IT\Applications\SDK\FP SDK {0}.{1:D2}";

		private static Hashtable		_images					= null;
		private static ResourceManager	_globalRM_EN			= null;
		private static ResourceManager	_globalRM_SL			= null;
		private static string			_activeLang				= null;
		private static string			_langDir				= null;
		private static string			_imagesTpsDir			= null;
		private static string			_imagesOptionsDir		= null;

		private bool			_specificLanguage	= false;
		private ResourceSet		_langSpecificRS		= null;

		private static bool		_devicePlatform		= false;
		private static ArrayList	_optionSearchPaths	= null;

		#region Win32 API Functions

		/// <summary>
		/// Adds a font resource to the system.
		/// </summary>
		/// <param name="lpszFilename">Specifices the name of the file that contains the font resource</param>
		/// <returns>If the function succeeds, the return value specifies the number of fonts added; otherwise, it is zero.</returns>
		[DllImport("coredll.dll", EntryPoint="AddFontResource", CharSet=CharSet.Unicode)]
		static extern int AddFontResource(  
			string				lpszFilename
			);
		
		[DllImport("AdaptBase.dll", EntryPoint="AdaptGetLastError")]
		static extern int AdaptGetLastError();

		#endregion

		#region Constructors


		/// <summary>
		/// The static setup decides where texts and images come from: the folder of this assembly
		/// at runtime, or the SDK install folder read from the registry in design mode. Each
		/// failure shows a message or is handled and returns early, leaving later fields null.
		/// </summary>
		static TpsResourceManager()
		{
			_optionSearchPaths = null; 
			_globalRM_EN = null;
			_globalRM_SL = null;

            bool _designMode = WINAPIProcess.DesignMode;

			//	Try and create an instance of the TpsResourceManager class.
			try
			{
				_devicePlatform = Environment.OSVersion.Platform == PlatformID.WinCE;
				if (!_designMode)
				{
					StringBuilder fullPath = new StringBuilder(Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath));
					fullPath.Append(Path.DirectorySeparatorChar);
					
					_imagesOptionsDir = fullPath.ToString();
				}
					
				/* 1 - 'call Releasemode/XDesProc during code generation/preview mode'
						'or call Releasemode during normal runtime mode'*/
				else
				{
					RegistryKey		path;
					path = Registry.LocalMachine;
					
					string			ver				= GetSDKAssemblyVersion();
					int				lastIndex		= System.Convert.ToInt32(ver.Split('.')[1]);
					
					string			activeKey		= string.Format(RABRegKey, ver.Split('.')[0], lastIndex);
					
					path = path.OpenSubKey(activeKey);
					if (path != null)
					{
						string	p = path.GetValue("InstallLocation").ToString();

						//	Previously there was a bug in RabInstaller registry writer
						//	It wrote InstallLocation with '\' at the end. According to RAB documentation this is wrong.
						//	Next 2 lines will correct this problem if old installer was used.
						if (p != string.Empty && !p.EndsWith("\\"))
							p += "\\";

						_imagesOptionsDir = string.Format(@"{0}\resources\", p);
						path.Close();

						if (!Directory.Exists(_imagesOptionsDir))
						{
							MessageBox.Show(string.Format("Directory is missing: '{0}'", activeKey), "FP SDK not properly installed",
								MessageBoxButtons.OK,
								MessageBoxIcon.Warning,
								MessageBoxDefaultButton.Button1);
							return;
						}

					}
					else
					{
						MessageBox.Show(string.Format("Registry key missing: '{0}'", activeKey), "FP SDK not properly installed",
							MessageBoxButtons.OK,
							MessageBoxIcon.Warning,
							MessageBoxDefaultButton.Button1);
						return;
					}
				}
				
				_imagesTpsDir = _imagesOptionsDir = Path.GetFullPath(_imagesOptionsDir);

				try
				{
					if (!_designMode) 
					{
						/*	2 -	'first searches for default at path __1__ defined by FP2.0 directory structure (compatible with controller)
						second checks for default at path _2_ defined by FP1.0 directory structure (compatible with pc) */
						string pathToResourceDll = GetDefaultResourceFolder(_imagesOptionsDir);
						
						// If TpsTexts.dll was found, images are looked up only in the TPS folder;
						// otherwise the parent folder of this assembly is used for both the texts
						// and the images.
						if (pathToResourceDll.Length > 0)
							_imagesOptionsDir = string.Empty;
						else
							pathToResourceDll = _imagesTpsDir = Path.GetFullPath(Path.Combine(_imagesOptionsDir, "..") + Path.DirectorySeparatorChar);
				
						//	Set the language directory
						_langDir = "(RELEASE)$/language/";

						//	Add a manifest-based resource manager. When using the Primary Assembly load the method changes.
						_globalRM_EN = new System.Resources.ResourceManager("DRAVEVIO.Robotics.Tps.Resources.strings.8.0", 
							Taf.Base.TafAssembly.Load(pathToResourceDll + _defaultAssembly));
					}
					else
					{
						string path = _imagesTpsDir + _defaultAssembly;
						if (File.Exists(path))
							_globalRM_EN = new System.Resources.ResourceManager("DRAVEVIO.Robotics.Tps.Resources.strings.8.0", Assembly.LoadFrom(path));
						else
						{
							MessageBox.Show("File is missing: TpsTexts.dll", "FP SDK not properly installed",
								MessageBoxButtons.OK,
								MessageBoxIcon.Warning,
								MessageBoxDefaultButton.Button1);
							return;
						}
					}
				}
				catch (Exception e) { ExceptionHandler.HandleException(_THIS, "static TpsResourceManager - ResourceManager", e); return; }
				
				//	Get the active language. This is performed first so we won't have to do GetLanguage() for each image,
				//	we just use the value returned by GetLanguage() the first time.
				try
				{
					// Read once here so images and texts use the same language without asking
					// TpsCultureInfo again.
					_activeLang = TpsCultureInfo.GetLanguage();
				}
				catch (Exception e) { ExceptionHandler.HandleException(_THIS, "static TpsResourceManager - GetLanguage", e); return; }

				//	Try and load the globals
				try
				{
					if (_designMode)
						LoadGlobalResourcesFilesForDesign(_activeLang, true);
					else
						LoadGlobalResourcesFiles(_activeLang, true);
				}
				catch (Exception e) { ExceptionHandler.HandleException(_THIS, "static TpsResourceManager - LoadGlobalResourcesFiles", e); return; }
			} 
				//	Generic exception handler for all non ResourceManager code.
			catch (Exception e) { ExceptionHandler.HandleException(_THIS, "static TpsResourceManager", e); }
		}

		/// <summary>
		/// Constructs an instance of the TpsResourceManager class.<br /><br />
		/// Constructs a TpsResourceManager class that uses the default 
		/// folder structures to check for Text Files and Images.<br /><br />
		/// All languages in Text Files are loaded in the TpsResourceManager
		/// constructor.
		/// </summary>
		public TpsResourceManager()
		{
			try
			{
				InitInstance();
			}
			catch(Exception e) { ExceptionHandler.GenerateException(this,nameof(TpsResourceManager)+"()", e); }
		}
		
		/// <summary>
		/// Constructs an instance of the TpsResourceManager class.
		/// </summary>
		/// <param name="baseName">The path to the resource to use.</param>
		/// <param name="assembly">The default <see cref="System.Reflection.Assembly" /> containing the Resource files for each language.</param>
		public TpsResourceManager(string baseName, Assembly assembly) : base(baseName, assembly)
		{
			try
			{
				if (Environment.OSVersion.Platform != PlatformID.WinCE)
					_assemblyName = assembly.GetName().CodeBase.Remove(assembly.GetName().CodeBase.Length - (assembly.GetName().Name.Length + 4), assembly.GetName().Name.Length + 4);

				InitInstance();
			} 
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,nameof(TpsResourceManager)+"(string, Assembly)", e); }
		}
		
		/// <summary>
		/// Constructs an instance of the TpsResourceManager class.
		/// </summary>
		/// <param name="baseName">The path to the resource to use.</param>
		public TpsResourceManager(string baseName) : base(baseName, Assembly.GetCallingAssembly())
		{
			try
			{
				if (Environment.OSVersion.Platform != PlatformID.WinCE)
					_assemblyName = Assembly.GetCallingAssembly().ToString();

				InitInstance();
			} 
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,nameof(TpsResourceManager)+"(string)", e); }
		}
		
		#endregion

		#region Private Methods
		
		/// <summary>
		/// Returns if the language specified is the default one.
		/// </summary>
		/// <param name="language">The language to be examined.</param>
		/// <returns>Indication if the language specified is the default one.</returns>
		private static bool DefaultLanguage(string language)
		{
			return language.ToLower() == _defaultLanguage;
		}

		/// <summary>
		/// Returns the folder holding TpsTexts.dll, or an empty string when none is found; on the
		/// device /tps/ is checked before /windows/.
		/// </summary>
		private static string GetDefaultResourceFolder(string dir)
		{
			string	correctPath = string.Empty;
			try
			{
				//	If we work with the FP2.0 or when it's inside the mechunit
				if (System.IO.File.Exists(dir + _defaultAssembly))
					correctPath = dir;
				else
				{
					//	Otherwise - if we work in FP1.0
					if (_devicePlatform)
					{
						string[] searchPaths ={ @"/tps/", @"/windows/" };
						//	Search for the TpsTexts.dll in /tps/ folder and /windows/ folder (if can't find there FP font there)
						for(int i=0 ; i<searchPaths.Length ; i++)
							if (System.IO.File.Exists(searchPaths[i] + _defaultAssembly))
							{
								correctPath = searchPaths[i];
								break;
							}
					}
					else
					{
						//	Put: "/language/en/tps/"	instead of "/tps/"
						string			path		= string.Empty;
						StringBuilder	fullPath	= new StringBuilder(Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath));
						
						if (fullPath != null && fullPath.Length > 0)
						{
							fullPath.Append(@"/../language/en/tps/");
							
							path = fullPath.ToString();

							//	For PC-SDK - if FP2.0 -  search again but without the /Options/
							if (System.IO.File.Exists(path + _defaultAssembly))
								correctPath = path;
						}
					}
				}
			}
			catch(Exception e) { ExceptionHandler.GenerateException(_THIS, "GetDefaultResourceFolder", e); }
			return correctPath;
		}

		/// <summary>
		/// Initiates an instance of the TpsResourceManager.
		/// </summary>
		void InitInstance()
		{
			try
			{
				_specificLanguage	= false;
				_langSpecificRS		= null;

				_activeLang	= TpsCultureInfo.GetLanguage();
			} 
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,"InitInstance", e); }
		}

		/// <summary>
		/// Tries to get an image from the executing assembly.
		/// </summary>
		/// <param name="fileName">The name of the file to load.</param>
		/// <param name="image">An Image containing the loaded image.</param>
		/// <returns>Indication if the image was loaded or not.</returns>
		static bool GetImageFromAssembly(string fileName, out Image image)
		{
			image = null;
			Stream streamInstance = null;
			try
			{
				//	Generate the name of the manifest embedded resource
				StringBuilder resource = new StringBuilder();
				resource.Append("DRAVEVIO.Robotics.Tps.TpsResourceManager.");
				resource.Append(fileName.ToLower());
			
				//	If we should randomly try to load an image with a non-existent name,
				//	an exception will be thrown.
				//	However, this won't happen because all names are verified.
				try
				{
					//	Attempt to load the image from the Executing assembly.
					streamInstance = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource.ToString());
				
					if(streamInstance != null)
					{
						// A bitmap reads its stream as long as it lives, and the stream is closed
						// below, so the image is copied and the decoded original is released; on
						// Windows CE the copy is a 16-bit RGB555 bitmap.
						if (Environment.OSVersion.Platform != PlatformID.WinCE)
							using (Bitmap bitmap = new Bitmap(streamInstance))
								image = new Bitmap(bitmap);
						else
						{
							Bitmap bitmap = new Bitmap(streamInstance);
							image = new Bitmap(bitmap.Width, bitmap.Height, System.Drawing.Imaging.PixelFormat.Format16bppRgb555);
							System.Drawing.Graphics.FromImage(image).DrawImage(bitmap, 0, 0);
							bitmap.Dispose();
						}
					}
				}
				catch(Exception) { image = null; }
			}
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(_THIS, "GetImageFromAssembly", e); }
			finally { if (streamInstance != null) streamInstance.Close(); }
			
			return !(image == null);
		}
		
		/// <summary>
		/// Tries to load an image from the image folders.
		/// </summary>
		/// <param name="fileName">The name of the file to load.</param>
		/// <param name="image">An Image containing the loaded image.</param>
		/// <returns>Indication if the image was loaded or not.</returns>
		bool GetImageFromFile(string fileName, out Image image)
		{
			image = null;
			string imageFile = string.Empty;
			bool fileExists = false;

			try
			{
				// The options folder is empty when TpsTexts.dll was found, which skips this step.
				if (_imagesOptionsDir.Length != 0)
				{
					imageFile = _imagesOptionsDir + fileName;
					fileExists = System.IO.File.Exists(imageFile);
				}

				if (!fileExists && _imagesTpsDir.Length != 0)
				{
					imageFile = _imagesTpsDir + fileName;
					fileExists = System.IO.File.Exists(imageFile);
				}

				if (!fileExists && _devicePlatform)
				{
					imageFile = @"/Windows/" + fileName;
					fileExists = System.IO.File.Exists(imageFile);
				} 
				else if (!fileExists && !_devicePlatform)
				{
					imageFile = Path.Combine(_imagesTpsDir, "Options", fileName);
					fileExists = System.IO.File.Exists(imageFile);
				}

				if (fileExists)
				{
					if (Environment.OSVersion.Platform != PlatformID.WinCE)
						image = new Bitmap(imageFile);
					else
					{
						Bitmap bitmap = new Bitmap(imageFile);
						image = new Bitmap(bitmap.Width, bitmap.Height, System.Drawing.Imaging.PixelFormat.Format16bppRgb555);
						System.Drawing.Graphics.FromImage(image).DrawImage(bitmap, 0, 0);
						bitmap.Dispose();
					}
				}
				else if (!fileExists && !_devicePlatform)
				{
					checkOptionFoldersForImage(fileName, out imageFile);
					fileExists = System.IO.File.Exists(imageFile);

					if (fileExists)
						image = new Bitmap(imageFile);
				}
			}
			catch(Exception e) { ExceptionHandler.GenerateException(this,"GetImageFromFile", e); }
			return !(image == null);
		}
		
		/// <summary>
		/// Checks whether a substring is part of a string.
		/// </summary>
		/// <param name="str">The string to be examined.</param>
		/// <param name="substring">
		/// The substring.
		/// </param>
		/// <param name="filter">Filter consisting of different characters the function should use to extract a segment from a path.</param>
		/// <returns>Indicates whether or not se is a substring of s.</returns>
		bool IsSubString(string str, string substring, string filter)
		{
			try
			{
				char[] charArr = filter.ToCharArray();
				string[] segments = null;
				segments = str.Split(charArr);
				foreach(string seg in segments)
				{
					if (seg == substring) 
						return true;
				}
			}
			catch(Exception e) { ExceptionHandler.GenerateException(this,"IsSubString", e); }
			return false;
		}

		/// <summary>
		/// Drops the last four path segments and ends with "/", e.g. "C:/x/language/en/tps/A.dll"
		/// gives "C:/x/"; paths with four or fewer segments give an empty string.
		/// </summary>
		string ExtractOptionPath(string str)
		{
			StringBuilder result = null;
			string path = string.Empty;
			string [] strings = null;
			
			try
			{
				char [] charArr = "/\\".ToCharArray();
				strings = str.Split(charArr);
				
				result = new StringBuilder();
				
				for(int i=0; i < strings.Length - 4; i++)
					result.Append( strings[i] + "/" );
				path = result.ToString();
			}
			catch(Exception e) { ExceptionHandler.GenerateException(this,"ExtractOptionPath", e); }			
			return path;
		}

		/// <summary>
		/// Checks whether to o should construct the full path based on the assembly its executed from
		/// or if the full path string o is constructed correctly, as stated in the FP 1.0 structure convention.
		/// </summary>
		/// <param name="imageName">Name of the file.</param>
		/// <param name="fullPath">Full path including the filename and extension.</param>
		/// <returns>Indication if the image name was constructed correctly or not</returns>
		bool checkOptionFoldersForImage(string imageName,out string fullPath)
		{
			fullPath = string.Empty;
			string newPath = string.Empty;
			try
			{
				if (_assemblyName != string.Empty)
				{
					if (_assemblyName.StartsWith("file:///")) 
						_assemblyName = _assemblyName.Remove(0, "file:///".Length);

					if (IsSubString(_assemblyName, "language", "/\\"))
					{
						newPath = ExtractOptionPath(_assemblyName) + "tps";
					}
					else
					{
						//	Search for a directory which matches the name of the assembly which uses the image
						//	If found we use that directory, if not we use the original path from the assembly
						bool directoryIsFound = false;
						int tailLength = ".dll".Length;
						if (_optionSearchPaths != null)
						{
							foreach (object obj in _optionSearchPaths)
							{
								if (obj is FileInfo)
								{
									FileInfo fi = obj as FileInfo;
									// Compares the option file's name without ".dll" against the
									// comma-separated parts of the assembly name, so it assumes
									// names ending in a four-character extension.
									if (fi != null && IsSubString(_assemblyName, fi.Name.Remove(fi.Name.Length - tailLength, tailLength), ","))
									{
										newPath = fi.DirectoryName;
										directoryIsFound = true;
										break;
									}
								}
							}
						}

						if (!directoryIsFound)
							newPath = _assemblyName;
					}
					
					DirectoryInfo dirInfo = new DirectoryInfo(newPath);
					FileInfo[] files = dirInfo.GetFiles(imageName);
					if (files.Length > 0)
					{
						fullPath = files[0].FullName;
						return true;
					}
				}
				else 
				{
					DirectoryInfo dirInfo = new DirectoryInfo(".");
					FileInfo[] files = dirInfo.GetFiles(imageName);
					if (files.Length > 0)
					{
						fullPath = files[0].FullName;
						return true;
					}
				}
				
				if (FindImage(_optionSearchPaths, imageName, out fullPath))
					return true;
			}
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,"checkOptionFoldersForImage", e); return false; }
			
			return false;
		}
		
		/// <summary>
		/// Tries to find an image in the list specified 
		/// </summary>
		/// <param name="list">List of options.</param>
		/// <param name="name">Name of the option.</param>
		/// <param name="fullPath">Full directory path (that is not containg done further directories) where the image file with the specified name exists.</param>
		/// <returns>True if the image was found, false if not.</returns>
		bool FindImage(ArrayList list, string name, out string fullPath)
		{
			fullPath = string.Empty;
			try
			{
				if (list != null)
				{
					DirectoryInfo dirInfo = null;
					foreach(object obj in list)
					{
						dirInfo = null;
						
						if (obj is FileInfo)
						{
							FileInfo fi = (FileInfo)obj;
							dirInfo = new DirectoryInfo(fi.DirectoryName);
						} 
						else if (obj is DirectoryInfo)
						{
							dirInfo = (DirectoryInfo)obj;
						}

						if (dirInfo != null)
						{
							FileInfo[] files = dirInfo.GetFiles(name);
							if (files.Length > 0)
							{
								fullPath = files[0].FullName;
								return true;
							}
						}
					}
				}
			}
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,"FindImage", e); }
			
			return false;
		}

		#endregion

		#region LoadingResourceFiles
		static bool LoadGlobalResourcesFilesForDesign(string lang, bool bringFiles)
		{
			string path = string.Empty;
			try
			{
				// Releases the previous non-English manager before loading; the English manager
				// and image cache stay.
				ReleaseStaticResources(false);
				_activeLang = lang;

				try
				{
					if (!DefaultLanguage(lang))
					{
						// The path is empty here, so the resource assembly is loaded relative to
						// the working folder.
						StringBuilder sb = new StringBuilder(path);
						sb.Append(_defaultResourceAssembly);
						_globalRM_SL = new ResourceManager("DRAVEVIO.Robotics.Tps.Resources.strings." + lang, Assembly.LoadFrom(sb.ToString()));
					}

					string fontName = string.Empty;
					// Asian languages need a matching font name for the culture change; other
					// languages pass an empty name.
					switch (lang.ToLower())
					{
						case "zh": fontName = "NSimSun"; break;
						case "ja": fontName = "MS Gothic"; break;
						case "ko": fontName = "Gulim"; break;
					}

					//	Change the TpsCultureInfo CurrentCulture, why? Because when the CurrentCulture is changed,
					//	all GUI elements are updated since they listen for CurrentCultureChanged events.
					//	Hence, we have now loaded the globals for the active language.
					TpsCultureInfo.PerformChanged(lang, fontName);
				}
				catch (Exception e) { ExceptionHandler.TraceHandledSystemExceptions(_THIS, "LocalGlobalResoucesFiles", e); return false; }
			} 
			catch(GeneralException e) { ExceptionHandler.ReThrowException(_THIS, "LocalGlobalResoucesFiles", e); }
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(_THIS, "LocalGlobalResoucesFiles", e); }

			return true;
		}

		/// <summary>
		/// Loads all globals using the ResourceManager class.
		/// </summary>
		/// <param name="lang">Language to be loaded.</param>
		/// <returns>Indication if the globals for the language and culture specified could be loaded or not.</returns>
		static bool LoadGlobalResourcesFiles(string lang, bool bringFiles)
		{
			string path = string.Empty;
			try
			{
				//	English doesn't have an language resource assembly. Hence skip this part.
				if (!DefaultLanguage(lang))
				{
					if (bringFiles)
					{
						using (FileSystem fileSystem = new Controller().FileSystem)
						{
                            //	Get Font Resource Files
                            StringBuilder sb = new StringBuilder(_langDir);

                            sb.Append(lang);
                            sb.Append("/tps");
                            fileSystem.RemoteDirectory = sb.ToString();
                            
							ControllerFileSystemInfo[] files;
							
							// The Controllers API's listing knows only a trailing wildcard: the
							// extension is matched here.
							try { files = Array.FindAll(fileSystem.GetFilesAndDirectories("*"), f => f.Name.EndsWith(".resources.dll")); }
							catch (GeneralException ge) { ExceptionHandler.TraceHandledSystemExceptions(_THIS, "LoadGlobalResourcesFiles", ge); return false; }

							//	Bring Resource Assemblies
							if (_devicePlatform || DclBase.ControllerType == ControllerType.Simulation) 
							{
                                
								sb = new StringBuilder(Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath));
								sb.Append(@"/");
								sb.Append(lang);

								Directory.CreateDirectory(sb.ToString());

								sb.Append("/");

								path = sb.ToString();
								fileSystem.LocalDirectory = path;
                                
								foreach (ControllerFileSystemInfo fi in files)
								{
									//	_pc-sdk: 1.7.0 remote connection comes with '.' and '..' as package. Check is necessary
									if (fi.Name != "." && fi.Name != "..")
                                    {
                                        string localPath = fileSystem.LocalDirectory + fi.Name;
                                        
										if (!File.Exists(localPath))
                                        {
                                            fileSystem.GetFile(fi.Name, fi.Name);
                                        }
                                    }
								}
							}
							else
							{
								string releaseDir = string.Empty;
								using (Controller c = new Controller())
								{
									releaseDir = c.GetEnvironmentVariable("RELEASE");
								}

								sb.Replace("(RELEASE)$", releaseDir);
								sb.Append("/");
								path = sb.ToString();
							}

							//	Bring font files
							int r;
							// Fonts are copied to /windows/ and registered with the system; a
							// failed copy still registers a font already on disk.
							if (_devicePlatform) 
							{
                                //	Extension comes from TXD utility which generates the fonts for each language.
                                files = Array.FindAll(fileSystem.GetFilesAndDirectories("*"), f => f.Name.EndsWith(".ttc1"));
								
								fileSystem.LocalDirectory = "/windows/";
								foreach (ControllerFileSystemInfo fi in files) 
								{
									string localPath = fileSystem.LocalDirectory + fi.Name;
									bool toFile = true;
									try { fileSystem.GetFile(fi.Name, fi.Name); } 
										catch (GeneralException) { toFile = false; }

									if (System.IO.File.Exists(localPath) || toFile) 
									{
										r = AddFontResource(localPath);
										// Zero fonts added means the registration failed; r is
										// always zero in the message.
										if (r == 0)
											ExceptionHandler.GenerateException(_THIS, "LoadGlobalResourcesFiles", string.Format("AddFontResource({0}) failed. ({1:X})", localPath, r)); 
									}
								}
							}

						}
					}
				}

				// The old language manager is released only after the new files are in place, then
				// the active language is switched.
				ReleaseStaticResources(false);
				_activeLang = lang;

				try
				{
					if (!DefaultLanguage(lang))
					{
						//	Create the full path name
						StringBuilder sb = new StringBuilder(path);
						sb.Append(_defaultResourceAssembly);
						_globalRM_SL = new ResourceManager("DRAVEVIO.Robotics.Tps.Resources.strings." + lang, Assembly.LoadFrom(sb.ToString()));
					}

					string fontName = string.Empty;
					switch (lang.ToLower())
					{
						case "zh": fontName = "NSimSun"; break;
						case "ja": fontName = "MS Gothic"; break;
						case "ko": fontName = "Gulim"; break;
					}

					//	Change the TpsCultureInfo CurrentCulture, why? Because when the CurrentCulture is changed,
					//	all GUI elements are updated since they listen for CurrentCultureChanged events.
					//	Hence, we have now loaded the globals for the active language.
					TpsCultureInfo.PerformChanged(lang, fontName);
				}
				catch (Exception e) { ExceptionHandler.TraceHandledSystemExceptions(_THIS, "LoadGlobalResourcesFiles", e); return false; } 
			}
			catch(GeneralException e) { ExceptionHandler.ReThrowException(_THIS, "LoadGlobalResourcesFiles", e); }
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(_THIS, "LoadGlobalResourcesFiles", e); }
	
			return true;
		}

		#endregion

		internal static void ChangeLanguage(string lang)
		{
			try
			{
				ReleaseStaticResources(false);
				LoadGlobalResourcesFiles(lang, true);
			}
			catch(GeneralException e) { ExceptionHandler.ReThrowException(_THIS, "ChangeLanguage", e); }
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(_THIS, "ChangeLanguage", e); }
		}

		/// <summary>
		/// With releaseAll false only the non-English manager is dropped; the English manager and
		/// cached images are kept.
		/// </summary>
		static void ReleaseStaticResources(bool releaseAll) 
		{
			try 
			{
				if (releaseAll && _globalRM_EN != null)
					_globalRM_EN.ReleaseAllResources();
				if (_globalRM_SL != null)
					_globalRM_SL.ReleaseAllResources();
				_globalRM_SL = null;

				if (releaseAll && _images != null) 
				{
					foreach (Image img in _images.Values) 
					{
						// Disposes cached images that screens may still hold.
						img.Dispose();
					}
					_images.Clear();
				}
			} 
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException("ResourceManager", "ReleaseStaticResources", e); }
		}

		#region ResourceManager Compatibility Code
		string GetResourceFileName(string cultureName)
		{
			StringBuilder sb = null;
			try
			{
				sb = new StringBuilder(BaseNameField);
				if (cultureName != string.Empty)
				{
					sb.Append(".");
					sb.Append(cultureName);
				}
				sb.Append(".resources");
			}
			catch(Exception e) { ExceptionHandler.GenerateException(this,"GetResourceFileName", e); }
			
			return sb.ToString();
		}

		Assembly GetAssembly(string cultureName)
		{
			string folderPath;
			try
			{
				folderPath = MainAssembly.GetName().CodeBase;
				int separator = folderPath.LastIndexOfAny(new char[] { '\\', '/' });
				int dot = folderPath.LastIndexOf('.');
				
				if (separator != -1 && dot != -1)
				{
					string baseFolder;
					if (_imagesOptionsDir != string.Empty)
						baseFolder = _imagesOptionsDir;
					else
						baseFolder = _imagesTpsDir;

					string langFolder = string.Empty;
					// With no active language the file is looked for directly in the base folder
					// without a language subfolder.
					if (_activeLang != string.Empty)
						langFolder = _activeLang + "\\";

					StringBuilder assFile = new StringBuilder();
					// Swaps the file kind: "X.resources.dll" maps to "X.dll" and "X.dll" maps to
					// "X.resources.dll", taking the name between the last separator and the last
					// dot.
					if (folderPath.EndsWith(".resources.dll"))
						assFile.Append(folderPath.Substring(separator + 1, dot - separator - 1) + ".dll");
					else
						assFile.Append(folderPath.Substring(separator + 1, dot - separator - 1) + ".resources.dll");

					int length = 0;
					if (_optionSearchPaths != null)
						length = _optionSearchPaths.Count;

					// Index -1 tries the base folder first; each later index tries one option
					// search path, and only FileInfo entries add a candidate, so other entry types
					// retest the previous path.
					for (int i = -1; i < length; i++) 
					{
						if (i == -1)
							folderPath = string.Format("{0}{1}{2}", baseFolder, langFolder, assFile.ToString());
						else if (_optionSearchPaths[i] is FileInfo) 
						{
							string folder = ((FileInfo)_optionSearchPaths[i]).DirectoryName;
							folder = folder.TrimEnd(new char[] { '/', '\\' });
							// A folder that already ends in "tps" is stepped up one level before
							// the language subtree is added, e.g. "C:\Opt\tps" gives
							// "C:\Opt\tps\..\language\zh\tps\X.resources.dll".
							if (folder.ToLower().EndsWith("tps")) 
								folderPath = string.Format(@"{0}\..\language\{1}tps\{2}", folder, langFolder, assFile);
							else 
								folderPath = string.Format(@"{0}\language\{1}tps\{2}", folder, langFolder, assFile);
						}

						if (File.Exists(folderPath))
							return Taf.Base.TafAssembly.Load(folderPath);					
					}
				}
			}
			catch(GeneralException e) { ExceptionHandler.ReThrowException(this,"GetAssembly", e); }
			catch(Exception e) { ExceptionHandler.GenerateException(this,"GetAssembly", e); return null;}
			
			return null;
		}

		internal static string GetSDKAssemblyVersion()
		{
			Assembly executingAsm = Assembly.GetExecutingAssembly();
			if (executingAsm == null)
				return string.Empty;
			AssemblyName asmName = executingAsm.GetName();
			if (asmName == null)
				return string.Empty;
			Version asmVer = asmName.Version;
			if (asmVer == null)
				return string.Empty;
			return asmVer.ToString();
		}

		/// <summary>
		/// The lock plus the _specificLanguage flag keep GetAssembly and base lookups from
		/// re-entering this override while the language-specific set is built; on a nested call the
		/// flag is true, so it goes straight to the base implementation.
		/// </summary>
		protected override ResourceSet InternalGetResourceSet(CultureInfo culture, bool createIfNotExists, bool tryParents)
		{
			ResourceSet result = null;

			try
			{
				lock(this)
				{
					if (_specificLanguage)
					{
						result = base.InternalGetResourceSet(culture, createIfNotExists, tryParents);
					}
					else
					{
						// Set before the lookup and cleared after it; if an exception escapes in
						// between, the flag stays true and later calls on this instance bypass the
						// language-specific set.
						_specificLanguage = true;
						
						//	English doesn't have a seperate resource-file: fall-back to ResourceManager
						if (culture.Name != _activeLang)
						{
							if (_langSpecificRS != null)
							{
								result = _langSpecificRS;
							}
							else
							{
								Assembly assembly = GetAssembly(_activeLang);
								if (assembly != null)
								{
									string resFile = GetResourceFileName(_activeLang);
									Stream rsrcStream = assembly.GetManifestResourceStream(resFile);
									if (rsrcStream != null)
									{
										try
										{
											// The ResourceSet is built from the stream and cached
											// in _langSpecificRS until ReleaseAllResources closes
											// it; the stream is closed even if construction
											// throws.
											_langSpecificRS = new ResourceSet(rsrcStream);
										}
										finally
										{
											rsrcStream.Close();
										}
										result = _langSpecificRS;
									}
								}
							}
						}
						// Reached when no language assembly, resource stream or cached set exists,
						// falling back to the ordinary satellite lookup of the base class.
						if (result == null)
							result = base.InternalGetResourceSet(culture, createIfNotExists, tryParents);
						
						_specificLanguage = false;
					}
				}
			}
			catch(GeneralException e) { ExceptionHandler.ReThrowException(this,"InternalGetResourceSet", e); }
			catch(Exception e) { ExceptionHandler.GenerateException(this,"InternalGetResourceSet", e); }
			return result;
		}

		public override void ReleaseAllResources()
		{
			try
			{
				//	Release the original ResourceManager resources.
				base.ReleaseAllResources();

				//	If a language specific ResourceSet exists, release that as well.
				//	It is important to release the language-specific resourceset
				//	according to the MS ResourceManager.ReleaseAllResources method.
				if (_langSpecificRS != null)
				{
					_langSpecificRS.Close();
					_langSpecificRS = null;
				}

				//	Acquire the new active language Culture-string
				_activeLang = TpsCultureInfo.GetLanguage();
			}
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,"ReleaseAllResources", e); }
		}

		/// <summary>
		/// Lookup order is this instance's own resources, then the active non-English global set,
		/// then the English global set; a name found nowhere is returned unchanged and traced, so
		/// callers never get null for a missing text ID, only when an exception was handled.
		/// </summary>
		public override string GetString(string name)
		{
			string result = null;

			try
			{
				// BaseName is null for the parameterless constructor, which skips base.GetString
				// and relies only on the global managers.
				if(BaseName != null)
					result = base.GetString(name);

				if (result == null && _globalRM_SL != null)
					result = _globalRM_SL.GetString(name);

				//	Fall back to the English global ResourceManager.
				if (result == null && _globalRM_EN != null)
					result = _globalRM_EN.GetString(name);

                if (result == null)
                {
                    result = name;
                    ExceptionHandler.TraceHandledSystemExceptions(this, "GetString", null, string.Format("The Text ID '{0}' does not exist in the Text Resources", name));
                }
            }
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,"GetString", e); }

			return result;
		}

		/// <summary>
		/// Images are cached per file name through weak references, so a bitmap the screens no
		/// longer hold can be collected and is reloaded on the next request; a collected entry is
		/// refilled in place rather than added again.
		/// </summary>
		public Image GetImage(string fileName)
		{
			Image	retImage = null;
			Image	image    = null;
			WeakReference wr = null;
			
			try
			{
				//	Initialize the Hashtable containing all the images if the
				//	hashtable isn't already initialized.
				if(_images == null)
					_images = new Hashtable();
				
				//	If the images exists in the hashtable and is a valid image
				if(_images.ContainsKey(fileName))
				{
					wr = (WeakReference)_images[fileName];
					retImage = (Image)wr.Target;
					if(retImage != null) 
						return retImage; //	Set current image to be the new one.
				}
				
				//	The image wasn't already loaded, and has to be loaded.
				if(!GetImageFromFile(fileName, out image))
					GetImageFromAssembly(fileName, out image);
								
				//	If we're not on windows ce we can use the native DrawImage since
				//	it supports alpha blending/transparency. The following technique is used.
				//	1) Create a new Bitmap of the exact same nature as the returned one
				//	2) Draw the returned bitmap on the 'new' one using the original PixelFormat.
				//	3) Return the 'new' bitmap
				try
				{
					// Off the device the loaded bitmap is redrawn onto a fresh default-format
					// Bitmap, keeping transparency; a failed copy, including a null image, falls
					// back to returning the loaded image itself.
					if (Environment.OSVersion.Platform != PlatformID.WinCE) 
					{
						using (Graphics g = Graphics.FromImage(image))
						{
							retImage = new Bitmap(image.Width, image.Height);
							using (Graphics g2 = Graphics.FromImage(retImage))
								g2.DrawImage(image, new Rectangle(0, 0, retImage.Width, retImage.Height), new Rectangle(0, 0, image.Width, image.Height), GraphicsUnit.Pixel);
						}
					} 
					else
						retImage = image;
				}
				catch(Exception) { retImage = image; }

				if (retImage != null) 
				{
					if (wr != null) 
					{
						wr.Target = retImage;
					} 
					else 
					{
						wr = new WeakReference(retImage);
						// Only reached when the name is not yet a key, so Hashtable.Add cannot see
						// a duplicate key here.
						_images.Add(fileName, wr);
					}
				}
				else
				{
                    ExceptionHandler.TraceHandledSystemExceptions(this, "GetImage", null, string.Format("The Image '{0}' could not be loaded or does not exist", fileName));
				}
			}
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,"GetImage", e); }
			
			//	Return the image
			return retImage;
		}

		public static bool LoadGlobalResourcesFiles(string lang)
		{
			bool	retVal = false;
			try
			{
				retVal = LoadGlobalResourcesFiles(lang, true);
			}
			catch(GeneralException e) { ExceptionHandler.ReThrowException(_THIS, "LoadGlobalResourcesFiles", e); }
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(_THIS, "LoadGlobalResourcesFiles", e); }

			return retVal;
		}
		
		/// <summary>
		/// Falls back to GetImage, so any name the base manager cannot resolve is treated as an
		/// image file name.
		/// </summary>
		public override object GetObject(string name)
		{
			object result = null;

			try
			{
				if(BaseName != null)
					result = base.GetObject(name);

				if (result == null)
					result = GetImage(name);
			}
				//	Generic exception handler for all non ResourceManager code.
			catch(Exception e) { ExceptionHandler.GenerateException(this,"GetObject", e); }

			return result;
		}
		#endregion

		#region ITpsResourceManager Members

		/// <summary>
		/// Returns null if construction failed.
		/// </summary>
		ResourceManager ITpsResourceManager.CreateTpsResourceManager(string basename, Assembly a)
		{
			TpsResourceManager tpsRM = null;
			try
			{
				tpsRM = new TpsResourceManager(basename, a);
			}
			catch (Exception e)
			{
				ExceptionHandler.GenerateException(this, "DRAVEVIO.Robotics.Taf.Base.ITpsResourceManager.CreateTpsResourceManager", e);
			}
			return tpsRM;
		}

		void ITpsResourceManager.SetOptionSearchPaths(ArrayList arrList)
		{
			_optionSearchPaths = arrList;
		}
		#endregion
	}
}
