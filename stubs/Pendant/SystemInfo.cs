// Plain stand-in for the teach-pendant runtime, which cannot be had here: its system info service,
// what the pendant reads from its controller's system that 001 does not give (the robot's key
// string and serial number, the system options of SYS.CFG and the additional options of
// RELINF.TXT). The values come from Data/systeminfo.xml beside this assembly.
using System.Collections.Generic;
using System.Xml;

namespace DRAVEVIO.Robotics.Dcl.SystemInfo
{
	public enum OptionType
	{
		SystemOption,
		AdditionalOption
	}

	/// <summary>
	/// An installed option; Key, VersionInfo and Path are set for additional options only.
	/// </summary>
	public class Option
	{
		public string Name;
		public OptionType Type;
		public string[] SubOptions;
		public string Key;
		public string VersionInfo;
		public string Path;
	}

	public static class SystemInfo
	{
		public static string KeyString
		{
			get { return Load().DocumentElement.GetAttribute("keyString"); }
		}

		public static string SerialNumber
		{
			get { return Load().DocumentElement.GetAttribute("serialNumber"); }
		}

		/// <summary>
		/// The installed options of one type; returns their number.
		/// </summary>
		public static int GetInstalledOptions(OptionType type, out Option[] options)
		{
			List<Option> found = new List<Option>();
			foreach (XmlElement e in Load().DocumentElement.GetElementsByTagName(type.ToString()))
			{
				List<string> subOptions = new List<string>();
				foreach (XmlElement sub in e.GetElementsByTagName("subOption"))
				{
					subOptions.Add(sub.GetAttribute("name"));
				}
				found.Add(new Option { Name = e.GetAttribute("name"), Type = type, SubOptions = subOptions.ToArray(), Key = e.GetAttribute("key"), VersionInfo = e.GetAttribute("version"), Path = e.GetAttribute("path") });
			}
			options = found.ToArray();
			return options.Length;
		}

		static XmlDocument Load()
		{
			XmlDocument document = new XmlDocument();
			document.Load(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(new System.Uri(typeof(SystemInfo).Assembly.CodeBase).LocalPath), "Data/systeminfo.xml"));
			return document;
		}
	}
}
