// Stand-in for the robot controller, which cannot be had here: the one controller of the process
// that every stand-in object works on. Domain parts add their state to this partial class in
// files of their own (ControllerModel.Rapid.cs ...); Reset starts a fresh controller.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	/// <summary>
	/// A user of the controller and the grants it holds (grant name -> value).
	/// </summary>
	public class StandInUser
	{
		public string Name;
		public string Password;
		public Dictionary<string, string> Grants = new Dictionary<string, string>(StringComparer.Ordinal);
	}

	public partial class ControllerModel
	{
		static readonly object _sync = new object();
		static ControllerModel _current;

		public string SystemName = "StandInSystem";
		public string ControllerName = "StandIn";
		public Guid SystemId = Guid.NewGuid();
		public string Version = "6.10.0";
		public RobControllerState State = RobControllerState.MotorsOff;
		public RobOperationMode OperatingMode = RobOperationMode.Auto;

		/// <summary>
		/// The controller's file system: a temp folder of this model.
		/// </summary>
		public readonly string FileSystemRoot;

		/// <summary>
		/// Users and grants, from Data/users.xml.
		/// </summary>
		public readonly List<StandInUser> Users;

		/// <summary>
		/// The subscriptions of all stand-in objects (see StandInObject).
		/// </summary>
		public readonly List<Subscription> Subscriptions = new List<Subscription>();

		public ControllerModel()
		{
			FileSystemRoot = Path.Combine(Path.GetTempPath(), "controller-standin-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(FileSystemRoot);
			Users = LoadUsers(Path.Combine(DataFolder, "users.xml"));
		}

		public static ControllerModel Current
		{
			get
			{
				lock (_sync)
				{
					if (_current == null)
					{
						_current = new ControllerModel();
					}
					return _current;
				}
			}
		}

		/// <summary>
		/// Drops the current controller (and its file system folder); the next use makes a new one.
		/// </summary>
		public static void Reset()
		{
			lock (_sync)
			{
				if (_current != null && Directory.Exists(_current.FileSystemRoot))
				{
					Directory.Delete(_current.FileSystemRoot, true);
				}
				_current = null;
			}
		}

		/// <summary>
		/// Data/ beside this assembly: the files shipped with the stand-in (CodeBase: the test runner
		/// runs a shadow copy of the assembly, without Data/).
		/// </summary>
		public static string DataFolder
		{
			get { return Path.Combine(Path.GetDirectoryName(new Uri(typeof(ControllerModel).Assembly.CodeBase).LocalPath), "Data"); }
		}

		public StandInUser FindUser(string name)
		{
			return Users.Find(u => u.Name == name);
		}

		/// <summary>
		/// Reads a RAPID module from a .mod file in Data/.
		/// </summary>
		public static RapidModule LoadModule(string fileName)
		{
			return RapidModule.Parse(File.ReadAllText(Path.Combine(DataFolder, fileName)));
		}

		/// <summary>
		/// &lt;users&gt;&lt;user name="" password=""&gt;&lt;grant name="" value=""/&gt;...
		/// </summary>
		static List<StandInUser> LoadUsers(string path)
		{
			List<StandInUser> users = new List<StandInUser>();
			XmlDocument document = new XmlDocument();
			document.Load(path);
			foreach (XmlElement element in document.DocumentElement.GetElementsByTagName("user"))
			{
				StandInUser user = new StandInUser();
				user.Name = element.GetAttribute("name");
				user.Password = element.GetAttribute("password");
				foreach (XmlElement grant in element.GetElementsByTagName("grant"))
				{
					user.Grants[grant.GetAttribute("name")] = grant.GetAttribute("value");
				}
				users.Add(user);
			}
			return users;
		}
	}
}
