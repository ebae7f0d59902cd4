/*
 * Works out once per process whether the code runs inside a designer host, and keeps the answer in
 * static fields that DesignMode returns. On Windows CE the answer is always false; elsewhere it is
 * true for devenv.exe or robotstudio.exe, or for a process whose name matches the
 * DesignerApplication value in the registry key for the current SDK version. A separate
 * Toolhelp-based lookup finds a process's executable name by id.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Win32;


namespace DRAVEVIO.Robotics.Tps.Resources
{
	public abstract class WINAPIProcess
	{
		#region CE NATIVE CODE
		/// <summary>
		/// Sequential layout lines the fields up with the native process entry that Process32First
		/// and Process32Next fill; szExeFile is marshalled as an inline fixed 260-character string.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		private struct ProcessEntry32
		{
			public uint dwSize;
			public uint cntUsage;
			public uint th32ProcessID;
			public IntPtr th32DefaultHeapID;
			public uint th32ModuleID;
			public uint cntThreads;
			public uint th32ParentProcessID;
			public int pcPriClassBase;
			public uint dwFlags;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string szExeFile;
		}


		[DllImport("KERNEL32.DLL")]
		private static extern int CreateToolhelp32Snapshot(uint flags, int processid);


		[DllImport("KERNEL32.DLL")]
		private static extern int Process32First(int handle, ref ProcessEntry32 pe);


		[DllImport("KERNEL32.DLL")]
		private static extern int Process32Next(int handle, ref ProcessEntry32 pe);


		[DllImport("KERNEL32.DLL")]
		private static extern int CloseHandle(int handle);


		/// <summary>
		/// Walks the snapshot with Process32Next and returns the executable name of the entry whose
		/// id matches, or an empty string; the snapshot handle is closed on both return paths.
		/// </summary>
		private static string FindProcessNameById(int id)
		{
			int hSnapshot = CreateToolhelp32Snapshot(0x00000002, 0);    //TH32CS_SNAPPROCESS

			ProcessEntry32 lppe = new ProcessEntry32();
			lppe.dwSize = 296;
			string name = string.Empty;
			while (Process32Next(hSnapshot, ref lppe) != 0)
			{
				name = lppe.szExeFile.ToString();
				if (lppe.th32ProcessID == id)
				{
					CloseHandle(hSnapshot);
					return name;
				}
			}
			CloseHandle(hSnapshot);
			return string.Empty;
		}
		#endregion

		#region CE DESKTOP DESIGN TIME ACCESS
		private static bool _designmode = false;
		private static bool _designmodeinitialized = false;

		// This property is true for VS.NET design and 
		// if it is in Robotics Studio Mode
		public static bool DesignMode
		{
			get
			{
				if (!_designmodeinitialized)
				{
					if (Environment.OSVersion.Platform != PlatformID.WinCE)
					{
						//1)Check this is VS.net or Robotic studio
						Process proc = Process.GetCurrentProcess();
						// ProcessName has no extension, so .exe is appended before the lowercased
						// name is compared with the known designers and the registry value.
						string procName = proc.ProcessName + ".exe";
						if (procName.ToLower().Equals("devenv.exe") ||
							procName.ToLower().Equals("robotstudio.exe"))
						{
							_designmode = true;
						}
						//2)It's Robotic studio and it's systemeditor.exe
						else
						{
							//Read design mode executable attribute from registry
							RegistryKey reg = Registry.LocalMachine;
							// The registry path uses the first two parts of the SDK assembly
							// version, with the second padded to two digits, so 5.7.x gives FP SDK
							// 5.07; a version without a numeric second part throws here before the
							// flag is set, so the next read tries again.
							string version = TpsResourceManager.GetSDKAssemblyVersion();
							string[] seg = version.Split('.');
							int ver = Convert.ToInt32(seg[1]);
							string regPath = string.Format(@"SOFTWARE\DRAVEVIO\Robotics IT\Applications\SDK\FP SDK {0}.{1:D2}", seg[0], ver);
							reg = reg.OpenSubKey(regPath);
							// A missing key or an empty DesignerApplication value leaves design
							// mode false.
							if (reg != null)
							{
								object designerApplication = reg.GetValue("DesignerApplication", string.Empty);
								reg.Close();
								if (designerApplication.ToString() != string.Empty)
								{
									if (procName.ToLower().Equals(designerApplication.ToString().ToLower()))
										_designmode = true;
								}
							}
						}
					}
					// Set whether or not design mode was found, so the process and registry checks
					// run only once.
					_designmodeinitialized = true;
				}
				return _designmode;
			}
		}
		#endregion
	}
}
