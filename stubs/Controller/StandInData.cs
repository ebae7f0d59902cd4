// Stand-in for the robot controller, which cannot be had here: its data objects (RobDataLib), Init
// with a node url (<ctrl>/RAPID/T_ROB1/MainModule/reg1, <ctrl>/CONFIG/SYS/TASK/T_ROB1/Type,
// <ctrl>/CONFIG/EIO/EIO_SIGNAL/ao1/MinLog); values are read and written through the node classes of
// the url's domain (see StandInObjectBrowser, StandInCfg's ConfigNodes).
// RAPID data tell their subscribers of each write (RobDataSubscriptions.ValueChange, 0).
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobData")]
	public partial class StandInData : StandInObject
	{
		/// <summary>
		/// The url's parts from its domain on.
		/// </summary>
		public string[] Path { get; private set; }

		public override void Init(string url)
		{
			base.Init(url);
			Path = StandInNodes.PathOf(url);
		}

		public void Get(ref RobInParams rip, out string value)
		{
			value = StandInNodes.Ask(Path, n => n.GetValue(Model, Path));
			if (value == null)
			{
				throw Fail(ControllerModel.RapidNotFound, "No data " + Url);
			}
		}

		public void Set(ref RobInParams rip, string value)
		{
			if (StandInNodes.Ask(Path, n => n.SetValue(Model, Path, value) ? "" : null) == null)
			{
				throw Fail(ControllerModel.RapidNotFound, "No data " + Url);
			}
		}

		/// <summary>
		/// Whether this object's url names the node (RAPID names are not case sensitive).
		/// </summary>
		public bool Names(string[] path)
		{
			for (int i = 0; i < path.Length && Path.Length == path.Length; i++)
			{
				if (!string.Equals(path[i], Path[i], StringComparison.OrdinalIgnoreCase))
				{
					return false;
				}
			}
			return Path.Length == path.Length;
		}
	}

	/// <summary>
	/// RAPID's nodes: RAPID lists the tasks, RAPID/task the modules, RAPID/task/module/data is data;
	/// CONFIG/SYS/TASK/task/Type is the task's type.
	/// </summary>
	[Nodes("RAPID")]
	[Nodes("CONFIG")]
	public class RapidNodes : StandInNodes
	{
		public override List<string> GetChildren(ControllerModel model, string[] path)
		{
			lock (model.RapidSync)
			{
				if (path[0] != "RAPID" || path.Length > 2)
				{
					return null;
				}
				return path.Length == 1 ? model.Tasks.ConvertAll(t => t.Name) : model.FindTask(path[1]).Modules.ConvertAll(m => m.Name);
			}
		}

		public override string GetValue(ControllerModel model, string[] path)
		{
			if (path[0] == "CONFIG")
			{
				bool taskType = path.Length == 5 && path[1] == "SYS" && path[2] == "TASK" && path[4] == "Type";
				return taskType ? model.FindTask(path[3]).Type : null;
			}
			return path.Length < 3 ? null : model.ReadData(Rest(path)) ?? "";
		}

		public override bool SetValue(ControllerModel model, string[] path, string value)
		{
			if (path[0] != "RAPID" || path.Length < 3)
			{
				return false;
			}
			model.WriteData(Rest(path), value);
			return true;
		}

		static string[] Rest(string[] path)
		{
			string[] rest = new string[path.Length - 1];
			Array.Copy(path, 1, rest, 0, rest.Length);
			return rest;
		}
	}
}
