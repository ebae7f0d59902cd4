// Stand-in for the robot controller, which cannot be had here: its object tree, browsed by node url
// (RobObjectBrowserLib). A url <ctrl>/DOMAIN/a/b is answered by the node classes of the domain
// (StandInNodes subclasses marked [Nodes("DOMAIN")]); RapidNodes serves RAPID and the task types
// under CONFIG, and other domains add node classes of their own.
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobObjectBrowserLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class NodesAttribute : Attribute
	{
		public NodesAttribute(string domain)
		{
			Domain = domain;
		}

		public string Domain { get; private set; }
	}

	/// <summary>
	/// A domain's part of the object tree. A path holds the url's parts from the domain on
	/// ("RAPID", "T_ROB1"); each member answers null (false) for a node it does not know, and the
	/// domain's next node class is asked.
	/// </summary>
	public abstract class StandInNodes
	{
		static Dictionary<string, List<StandInNodes>> _domains;

		public virtual List<string> GetChildren(ControllerModel model, string[] path)
		{
			return null;
		}

		public virtual string GetValue(ControllerModel model, string[] path)
		{
			return null;
		}

		public virtual bool SetValue(ControllerModel model, string[] path, string value)
		{
			return false;
		}

		/// <summary>
		/// The url's parts from the first one that names a domain ("&lt;ctrl&gt;/RAPID/T_ROB1/" gives
		/// RAPID, T_ROB1); all parts when none does.
		/// </summary>
		public static string[] PathOf(string url)
		{
			List<string> parts = new List<string>(url.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries));
			int domain = parts.FindIndex(p => Domains().ContainsKey(p));
			return parts.GetRange(Math.Max(domain, 0), parts.Count - Math.Max(domain, 0)).ToArray();
		}

		/// <summary>
		/// The first answer other than null of the node classes of the path's domain.
		/// </summary>
		public static T Ask<T>(string[] path, Func<StandInNodes, T> ask) where T : class
		{
			List<StandInNodes> nodes;
			if (path.Length > 0 && Domains().TryGetValue(path[0], out nodes))
			{
				foreach (StandInNodes node in nodes)
				{
					T answer = ask(node);
					if (answer != null)
					{
						return answer;
					}
				}
			}
			return null;
		}

		static Dictionary<string, List<StandInNodes>> Domains()
		{
			lock (typeof(StandInNodes))
			{
				if (_domains == null)
				{
					_domains = new Dictionary<string, List<StandInNodes>>(StringComparer.Ordinal);
					foreach (Type type in typeof(StandInNodes).Assembly.GetTypes())
					{
						foreach (NodesAttribute nodes in type.GetCustomAttributes(typeof(NodesAttribute), false))
						{
							if (!_domains.ContainsKey(nodes.Domain))
							{
								_domains[nodes.Domain] = new List<StandInNodes>();
							}
							_domains[nodes.Domain].Add((StandInNodes)Activator.CreateInstance(type));
						}
					}
				}
				return _domains;
			}
		}
	}

	/// <summary>
	/// The coclass declared for the absent library lists no interface: the stand-in implements it,
	/// so that the proxy answers the cast.
	/// </summary>
	[Serves("RobObjectBrowser")]
	public class StandInObjectBrowser : StandInObject, IRobObjectBrowser
	{
		public void GetChildren(ref RobInParams rip, out IRobEnumObjectInfo children)
		{
			string[] path = StandInNodes.PathOf(Url);
			List<string> names = StandInNodes.Ask(path, n => n.GetChildren(Model, path));
			if (names == null)
			{
				throw Fail(ControllerModel.RapidNotFound, "No node " + Url);
			}
			children = StandInEnumerator.Create<IRobEnumObjectInfo, RobObjectInfo>(names.ConvertAll(n => new RobObjectInfo { name = n }));
		}
	}
}
