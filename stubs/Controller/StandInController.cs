// Stand-in for the robot controller, which cannot be had here: the activator the tests and the
// example give the adapters (RobApiFactory.Activator = StandInController.CreateObject). It finds
// the interop coclass with the asked GUID, creates the stand-in class that serves it, and hands
// back a transparent proxy that answers for every interface of the coclass.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	/// <summary>
	/// Names the interop coclasses a stand-in class serves: a base name ("RobData" serves RobDataClass,
	/// RobData2Class ... RobData4Class) or a full coclass name ("RobData4Class") for one only.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class ServesAttribute : Attribute
	{
		public ServesAttribute(string coclassName)
		{
			CoclassName = coclassName;
		}

		public string CoclassName { get; private set; }
	}

	public static class StandInController
	{
		const string InteropPrefix = "DRAVEVIO.Robotics.RobAPI.Interop";
		const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

		static readonly object _sync = new object();
		static readonly Dictionary<Guid, Type> _coclasses = new Dictionary<Guid, Type>();
		static readonly HashSet<string> _scanned = new HashSet<string>();
		static Dictionary<string, Func<object>> _standIns;

		/// <summary>
		/// The activator: matches Func&lt;Guid, object&gt;.
		/// </summary>
		public static object CreateObject(Guid clsid)
		{
			Type coclass = FindCoclass(clsid);
			if (coclass == null)
			{
				throw new COMException("Class not registered: " + clsid.ToString("B"), REGDB_E_CLASSNOTREG);
			}
			Func<object> factory = FindStandIn(coclass);
			if (factory == null)
			{
				throw new NotImplementedException("No controller stand-in serves the coclass " + coclass.FullName + " (add [Serves(\"" + BaseName(coclass.Name) + "\")] to a stand-in class)");
			}
			object target = factory();
			StandInObject standIn = target as StandInObject;
			if (standIn != null)
			{
				standIn.Coclass = coclass;
			}
			return new StandInProxy(coclass, target).GetTransparentProxy();
		}

		/// <summary>
		/// Serves a coclass (full or base name) with the given factory, before the [Serves] classes.
		/// </summary>
		public static void Register(string coclassName, Func<object> factory)
		{
			lock (_sync)
			{
				StandIns()[coclassName] = factory;
			}
		}

		/// <summary>
		/// "RobIOSignal6Class" -> "RobIOSignal".
		/// </summary>
		public static string BaseName(string coclassName)
		{
			string name = coclassName.EndsWith("Class", StringComparison.Ordinal) ? coclassName.Substring(0, coclassName.Length - 5) : coclassName;
			return name.TrimEnd('0', '1', '2', '3', '4', '5', '6', '7', '8', '9');
		}

		static Func<object> FindStandIn(Type coclass)
		{
			lock (_sync)
			{
				Func<object> factory;
				if (StandIns().TryGetValue(coclass.Name, out factory) || StandIns().TryGetValue(BaseName(coclass.Name), out factory))
				{
					return factory;
				}
				return null;
			}
		}

		static Dictionary<string, Func<object>> StandIns()
		{
			if (_standIns == null)
			{
				_standIns = new Dictionary<string, Func<object>>(StringComparer.Ordinal);
				foreach (Type type in typeof(StandInController).Assembly.GetTypes())
				{
					foreach (ServesAttribute serves in type.GetCustomAttributes(typeof(ServesAttribute), false))
					{
						Type standInType = type;
						_standIns[serves.CoclassName] = () => Activator.CreateInstance(standInType);
					}
				}
			}
			return _standIns;
		}

		static Type FindCoclass(Guid clsid)
		{
			lock (_sync)
			{
				Type coclass;
				if (_coclasses.TryGetValue(clsid, out coclass))
				{
					return coclass;
				}
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Scan(assembly);
				}
				// Interop assemblies not loaded yet: those beside this one.
				string folder = Path.GetDirectoryName(typeof(StandInController).Assembly.Location);
				foreach (string file in Directory.GetFiles(folder, InteropPrefix + "*.dll"))
				{
					if (!_scanned.Contains(Path.GetFileNameWithoutExtension(file)))
					{
						Scan(Assembly.LoadFrom(file));
					}
				}
				_coclasses.TryGetValue(clsid, out coclass);
				return coclass;
			}
		}

		static void Scan(Assembly assembly)
		{
			string name = assembly.GetName().Name;
			if (!name.StartsWith(InteropPrefix, StringComparison.Ordinal) || !_scanned.Add(name))
			{
				return;
			}
			foreach (Type type in assembly.GetTypes())
			{
				if (type.IsClass && type.IsDefined(typeof(GuidAttribute), false))
				{
					_coclasses[type.GUID] = type;
				}
			}
		}
	}
}
