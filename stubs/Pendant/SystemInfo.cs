// Plain stand-in for the teach-pendant runtime, which cannot be had here: its system info service,
// what the pendant reads from its controller's system. The system options are those of its
// controller (the Controllers API's default controller, Controller.RobotWare.Options); what the
// Controllers API does not give (the robot's key string and serial number, the additional options
// of RELINF.TXT) comes from Data/systeminfo.xml beside this assembly.
using System.Collections;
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
	/// An installed option; SubOptions is set for system options only, Key, VersionInfo and Path
	/// for additional options only.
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
			if (type == OptionType.SystemOption)
			{
				found = SystemOptions();
			}
			else
			{
				foreach (XmlElement e in Load().DocumentElement.GetElementsByTagName("AdditionalOption"))
				{
					found.Add(new Option { Name = e.GetAttribute("name"), Type = type, Key = e.GetAttribute("key"), VersionInfo = e.GetAttribute("version"), Path = e.GetAttribute("path") });
				}
			}
			options = found.ToArray();
			return options.Length;
		}

		/// <summary>
		/// The options of the Controllers API's default controller.
		/// </summary>
		static List<Option> SystemOptions()
		{
			List<Option> found = new List<Option>();
			object robotWare = DclBase.DefaultControllerProperty("RobotWare");
			foreach (object option in (IEnumerable)robotWare.GetType().GetProperty("Options").GetValue(robotWare, null))
			{
				List<string> subOptions = new List<string>();
				foreach (object sub in (IEnumerable)option.GetType().GetProperty("SubOptions").GetValue(option, null))
				{
					subOptions.Add(sub.ToString());
				}
				found.Add(new Option { Name = option.ToString(), Type = OptionType.SystemOption, SubOptions = subOptions.ToArray() });
			}
			return found;
		}

		static XmlDocument Load()
		{
			XmlDocument document = new XmlDocument();
			document.Load(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(new System.Uri(typeof(SystemInfo).Assembly.CodeBase).LocalPath), "Data/systeminfo.xml"));
			return document;
		}
	}
}
