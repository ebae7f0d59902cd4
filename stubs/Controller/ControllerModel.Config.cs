// Stand-in for the robot controller, which cannot be had here: its configuration database. Domains
// (EIO, MOC, SIO, SYS ...) hold types, types hold named instances with attribute values. The
// controller starts with Data/config.cfg; configuration files in the same .cfg form load into it.
// A type's attributes and their kinds (string, int, float, flag) are those its instances in
// Data/config.cfg show; a value's limits are those of its kind.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCfgLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public class ConfigInstance
	{
		public int Id;
		public string Name;
		public Dictionary<string, object> Values = new Dictionary<string, object>();
	}

	public class ConfigType
	{
		public string Name;
		/// <summary>
		/// The attributes in their order, and the kind of each: string, int, float or bool.
		/// </summary>
		public List<string> Attributes = new List<string>();
		public Dictionary<string, Type> Kinds = new Dictionary<string, Type>();
		public List<ConfigInstance> Instances = new List<ConfigInstance>();
		public int LastId;

		public ConfigInstance Find(string name)
		{
			return Instances.Find(i => i.Name == name);
		}
	}

	public class ConfigDomain
	{
		public string Name;
		public List<ConfigType> Types = new List<ConfigType>();

		public ConfigType Find(string name)
		{
			return Types.Find(t => t.Name == name);
		}
	}

	public partial class ControllerModel
	{
		public const int CfgError = unchecked((int)0x80070057);

		List<ConfigDomain> _config;

		/// <summary>
		/// The domains; lock on the list while using them.
		/// </summary>
		public List<ConfigDomain> Config
		{
			get
			{
				lock (_filesSync)
				{
					if (_config == null)
					{
						_config = CfgFile.Parse(File.ReadAllText(Path.Combine(DataFolder, "config.cfg")));
						_config.ForEach(d => d.Types.ForEach(CfgFile.Define));
					}
					return _config;
				}
			}
		}

		public ConfigType FindCfgType(string domain, string type)
		{
			ConfigDomain found = Config.Find(d => d.Name == domain);
			ConfigType result = found == null ? null : found.Find(type);
			if (result == null)
			{
				throw StandInObject.Fail(CfgError, "No configuration type " + domain + "/" + type);
			}
			return result;
		}

		/// <summary>
		/// The names below /CONFIG (domains) or /CONFIG/domain (types); null for no such domain.
		/// </summary>
		public List<string> GetConfigChildren(string domain)
		{
			lock (Config)
			{
				if (domain == null)
				{
					return Config.ConvertAll(d => d.Name);
				}
				ConfigDomain found = Config.Find(d => d.Name == domain);
				return found == null ? null : found.Types.ConvertAll(t => t.Name);
			}
		}

		/// <summary>
		/// Loads a .cfg file of the controller (mode as RobCfgLoadMode: 0 add, failing on an
		/// instance that exists; 1 replace those; 2 empty the file's domains first). Nothing
		/// changes when the file does not fit the database; check only tells what does not fit.
		/// </summary>
		public string LoadConfiguration(string path, int mode, bool checkOnly)
		{
			string local = LocalPath(path);
			if (!File.Exists(local))
			{
				throw StandInObject.Fail(StandInFileBrowser.FileNotFound, "No such file: " + path);
			}
			List<ConfigDomain> file = CfgFile.Parse(File.ReadAllText(local));
			lock (Config)
			{
				string error = CfgFile.Check(Config, file, mode);
				if (error.Length > 0 || checkOnly)
				{
					return error;
				}
				foreach (ConfigDomain domain in file)
				{
					ConfigDomain target = Config.Find(d => d.Name == domain.Name);
					if (mode == (int)RobCfgLoadMode.ResetAndAdd)
					{
						target.Types.ForEach(t => t.Instances.Clear());
					}
					foreach (ConfigType type in domain.Types)
					{
						ConfigType into = target.Find(type.Name);
						foreach (ConfigInstance instance in type.Instances)
						{
							ConfigInstance old = into.Find(instance.Name);
							instance.Id = old != null ? old.Id : ++into.LastId;
							into.Instances.Remove(old);
							into.Instances.Add(CfgFile.Typed(into, instance));
						}
					}
				}
				return error;
			}
		}

		/// <summary>
		/// Reads the .cfg form: a domain header ("EIO:CFG_1.0:6:0::"), type lines ("EIO_SIGNAL:"),
		/// instances ("-Name "di1" -Attr value -Flag", lines joined by a closing \), # comments.
		/// </summary>
		static class CfgFile
		{
			static readonly Regex _token = new Regex("\"[^\"]*\"|[^\\s\"]+");

			public static List<ConfigDomain> Parse(string text)
			{
				List<ConfigDomain> domains = new List<ConfigDomain>();
				ConfigType type = null;
				foreach (string line in Regex.Replace(text, "\\\\\\s*\\n", " ").Split('\n'))
				{
					string trimmed = line.Trim();
					if (trimmed.Length == 0 || trimmed.StartsWith("#", StringComparison.Ordinal))
					{
						continue;
					}
					if (trimmed.StartsWith("-", StringComparison.Ordinal) && type != null)
					{
						type.Instances.Add(Instance(trimmed));
					}
					else if (trimmed.Contains(":CFG_"))
					{
						ConfigDomain domain = new ConfigDomain();
						domain.Name = trimmed.Substring(0, trimmed.IndexOf(':'));
						domains.Add(domain);
					}
					else if (trimmed.EndsWith(":", StringComparison.Ordinal) && domains.Count > 0)
					{
						type = new ConfigType();
						type.Name = trimmed.TrimEnd(':');
						domains[domains.Count - 1].Types.Add(type);
					}
					else
					{
						throw StandInObject.Fail(CfgError, "Bad configuration line: " + trimmed);
					}
				}
				return domains;
			}

			static ConfigInstance Instance(string line)
			{
				ConfigInstance instance = new ConfigInstance();
				MatchCollection tokens = _token.Matches(line);
				for (int i = 0; i < tokens.Count; i++)
				{
					string name = tokens[i].Value.Substring(1);
					string value = i + 1 < tokens.Count ? tokens[i + 1].Value : "-";
					object parsed = true;
					if (value[0] == '"')
					{
						parsed = value.Substring(1, value.Length - 2);
					}
					else if (value[0] != '-' || (value.Length > 1 && char.IsDigit(value[1])))
					{
						int number;
						parsed = int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
							? (object)number : float.Parse(value, CultureInfo.InvariantCulture);
					}
					i += parsed is bool ? 0 : 1;
					instance.Values[name] = parsed;
				}
				object id;
				instance.Values.TryGetValue("Name", out id);
				instance.Name = id as string;
				return instance;
			}

			/// <summary>
			/// A type of Data/config.cfg learns its attributes and their kinds from its instances.
			/// </summary>
			public static void Define(ConfigType type)
			{
				foreach (ConfigInstance instance in type.Instances)
				{
					instance.Id = ++type.LastId;
					foreach (KeyValuePair<string, object> value in instance.Values)
					{
						if (!type.Kinds.ContainsKey(value.Key))
						{
							type.Attributes.Add(value.Key);
							type.Kinds[value.Key] = value.Value.GetType();
						}
					}
				}
			}

			public static string Check(List<ConfigDomain> config, List<ConfigDomain> file, int mode)
			{
				StringBuilder error = new StringBuilder();
				foreach (ConfigDomain domain in file)
				{
					ConfigDomain target = config.Find(d => d.Name == domain.Name);
					if (target == null)
					{
						error.AppendLine("Unknown domain " + domain.Name);
						continue;
					}
					foreach (ConfigType type in domain.Types)
					{
						ConfigType into = target.Find(type.Name);
						if (into == null)
						{
							error.AppendLine("Unknown type " + domain.Name + "/" + type.Name);
							continue;
						}
						foreach (ConfigInstance instance in type.Instances)
						{
							if (instance.Name == null)
							{
								error.AppendLine(type.Name + ": an instance without -Name");
							}
							else if (mode == (int)RobCfgLoadMode.Add && into.Find(instance.Name) != null)
							{
								error.AppendLine(type.Name + ": " + instance.Name + " exists");
							}
							try
							{
								Typed(into, instance);
							}
							catch (Exception e)
							{
								error.AppendLine(type.Name + ": " + instance.Name + ": " + e.Message);
							}
						}
					}
				}
				return error.ToString();
			}

			/// <summary>
			/// The instance with its values brought to the kinds of the type's attributes.
			/// </summary>
			public static ConfigInstance Typed(ConfigType type, ConfigInstance instance)
			{
				foreach (string name in new List<string>(instance.Values.Keys))
				{
					instance.Values[name] = Convert(type, name, instance.Values[name]);
				}
				return instance;
			}

			public static object Convert(ConfigType type, string attribute, object value)
			{
				Type kind;
				if (!type.Kinds.TryGetValue(attribute, out kind))
				{
					throw StandInObject.Fail(CfgError, "No attribute " + attribute + " in " + type.Name);
				}
				return System.Convert.ChangeType(value, kind, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// The value of an attribute that an instance has no value for: empty text, or 0 (false).
		/// </summary>
		public static object InitialCfgValue(Type kind)
		{
			return kind == typeof(string) ? "" : System.Convert.ChangeType(0, kind);
		}

		/// <summary>
		/// Sets a value of an instance of a type, checked against the attribute's kind.
		/// </summary>
		public static void SetCfgValue(ConfigType type, ConfigInstance instance, string attribute, object value)
		{
			instance.Values[attribute] = CfgFile.Convert(type, attribute, value);
		}
	}
}
