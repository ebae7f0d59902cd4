// Stand-in for the robot controller, which cannot be had here: its configuration database
// (RobCfgLib) - the database (/CONFIG), a domain (/CONFIG/<domain>) and a type
// (/CONFIG/<domain>/<type>), working on the model's configuration (ControllerModel.Config) - and
// its part of the object tree, whose /CONFIG/<domain>/<type>/<instance>/<attribute> data objects
// (StandInData) are attribute values.
using System;
using System.Collections.Generic;
using System.Globalization;
using DRAVEVIO.Robotics.RobAPI.Interop.RobCfgLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobCfg")]
	public class StandInCfg : StandInObject
	{
		public void Load(ref RobInParams rip, string path, RobCfgLoadMode mode)
		{
			string error = Model.LoadConfiguration(path, (int)mode, false);
			if (error.Length > 0)
			{
				throw Fail(ControllerModel.CfgError, error);
			}
		}

		public void Validate(ref RobInParams rip, string path, RobCfgLoadMode mode, out string result)
		{
			result = Model.LoadConfiguration(path, (int)mode, true);
		}
	}

	[Serves("RobCfgDomain")]
	public class StandInCfgDomain : StandInObject
	{
		public void Reset(ref RobInParams rip)
		{
			string name = Url.Substring(Url.LastIndexOf('/') + 1);
			lock (Model.Config)
			{
				ConfigDomain domain = Model.Config.Find(d => d.Name == name);
				if (domain == null)
				{
					throw Fail(ControllerModel.CfgError, "No configuration domain " + name);
				}
				domain.Types.ForEach(t => t.Instances.Clear());
			}
		}
	}

	[Serves("RobCfgDomainType")]
	public class StandInCfgType : StandInObject
	{
		ConfigType _type;

		/// <summary>
		/// A pooled type object is Init again with another url.
		/// </summary>
		public override void Init(string url)
		{
			base.Init(url);
			string[] parts = url.Substring(url.IndexOf("/CONFIG/", StringComparison.Ordinal) + 8).Split('/');
			_type = Model.FindCfgType(parts[0], parts[1]);
		}

		public void GetAttributes(ref RobInParams rip, out string[] names)
		{
			lock (Model.Config)
			{
				names = _type.Attributes.ToArray();
			}
		}

		public void GetAttributeInfo(ref RobInParams rip, string attribute, out RobCfgAttributeInfo info)
		{
			Type kind = Kind(attribute);
			info = new RobCfgAttributeInfo();
			info.initial = ControllerModel.InitialCfgValue(kind);
			info.mandatory = attribute == "Name" ? 1 : 0;
			info.size = 1;
			if (kind != typeof(string))
			{
				info.min = kind.GetField("MinValue") != null ? kind.GetField("MinValue").GetValue(null) : false;
				info.max = kind.GetField("MaxValue") != null ? kind.GetField("MaxValue").GetValue(null) : true;
			}
		}

		public void GetAttributeType(ref RobInParams rip, string attribute, out ushort type)
		{
			Type kind = Kind(attribute);
			type = (ushort)(kind == typeof(int) ? ETCTypeCode.tcNumeric : kind == typeof(float) ? ETCTypeCode.tcRealNumeric
				: kind == typeof(bool) ? ETCTypeCode.tcLogic : ETCTypeCode.tcString);
		}

		public void GetInstances(ref RobInParams rip, out IRobEnumCfgInstances instances)
		{
			lock (Model.Config)
			{
				instances = StandInEnumerator.Create<IRobEnumCfgInstances, RobCfgInstance>(_type.Instances.ConvertAll(i => { RobCfgInstance r = new RobCfgInstance(); r.name = i.Name; r.id = i.Id; return r; }));
			}
		}

		public void GetInstance(ref RobInParams rip, string name, out int id)
		{
			lock (Model.Config)
			{
				ConfigInstance instance = _type.Find(name);
				if (instance == null)
				{
					throw Fail(ControllerModel.CfgError, "No instance " + name + " of " + _type.Name);
				}
				id = instance.Id;
			}
		}

		public void CreateInstance(ref RobInParams rip, string name, out int id)
		{
			lock (Model.Config)
			{
				if (name == null || _type.Find(name) != null)
				{
					throw Fail(ControllerModel.CfgError, "Cannot create instance " + name + " of " + _type.Name);
				}
				ConfigInstance instance = new ConfigInstance();
				instance.Id = id = ++_type.LastId;
				instance.Name = name;
				instance.Values["Name"] = name;
				_type.Instances.Add(instance);
			}
		}

		public void DeleteInstance(ref RobInParams rip, int id)
		{
			lock (Model.Config)
			{
				_type.Instances.Remove(Instance(id));
			}
		}

		public void GetInstanceReadOnly(ref RobInParams rip, int id, out int readOnly)
		{
			lock (Model.Config)
			{
				Instance(id);
				readOnly = 0;
			}
		}

		/// <summary>
		/// An attribute the instance has no value for has its initial value.
		/// </summary>
		public void GetAttributeValue(ref RobInParams rip, int id, string attribute, int index, out object value)
		{
			lock (Model.Config)
			{
				if (Instance(id, index).Values.TryGetValue(attribute, out value))
				{
					return;
				}
			}
			RobCfgAttributeInfo info;
			GetAttributeInfo(ref rip, attribute, out info);
			value = info.initial;
		}

		public void SetAttributeValue(ref RobInParams rip, int id, string attribute, int index, object value)
		{
			lock (Model.Config)
			{
				try
				{
					ControllerModel.SetCfgValue(_type, Instance(id, index), attribute, value);
				}
				catch (Exception e)
				{
					throw e is System.Runtime.InteropServices.COMException ? e : Fail(ControllerModel.CfgError, e.Message);
				}
				if (attribute == "Name")
				{
					Instance(id).Name = (string)value;
				}
			}
		}

		Type Kind(string attribute)
		{
			lock (Model.Config)
			{
				Type kind;
				if (!_type.Kinds.TryGetValue(attribute, out kind))
				{
					throw Fail(ControllerModel.CfgError, "No attribute " + attribute + " in " + _type.Name);
				}
				return kind;
			}
		}

		/// <summary>
		/// Callers hold the lock on the configuration. The attributes hold one value (index 1).
		/// </summary>
		ConfigInstance Instance(int id, int index = 1)
		{
			ConfigInstance instance = _type.Instances.Find(i => i.Id == id);
			if (instance == null || index != 1)
			{
				throw Fail(ControllerModel.CfgError, "No instance " + id + " of " + _type.Name);
			}
			return instance;
		}
	}

	/// <summary>
	/// The configuration's part of the object tree: CONFIG lists the domains, CONFIG/domain the
	/// types, CONFIG/domain/type the instances; CONFIG/domain/type/instance/attribute is a value.
	/// </summary>
	[Nodes("CONFIG")]
	public class ConfigNodes : StandInNodes
	{
		public override List<string> GetChildren(ControllerModel model, string[] path)
		{
			if (path.Length <= 2)
			{
				return model.GetConfigChildren(path.Length == 2 ? path[1] : null);
			}
			lock (model.Config)
			{
				ConfigType type = path.Length == 3 ? Find(model, path) : null;
				return type != null ? type.Instances.ConvertAll(i => i.Name) : null;
			}
		}

		/// <summary>
		/// An attribute the instance has no value for has its initial value (see StandInCfgType).
		/// </summary>
		public override string GetValue(ControllerModel model, string[] path)
		{
			lock (model.Config)
			{
				ConfigType type = path.Length == 5 ? Find(model, path) : null;
				ConfigInstance instance = type != null ? type.Find(path[3]) : null;
				Type kind;
				if (instance == null || !type.Kinds.TryGetValue(path[4], out kind))
				{
					return null;
				}
				object value;
				return Convert.ToString(instance.Values.TryGetValue(path[4], out value) ? value : ControllerModel.InitialCfgValue(kind), CultureInfo.InvariantCulture);
			}
		}

		static ConfigType Find(ControllerModel model, string[] path)
		{
			ConfigDomain domain = model.Config.Find(d => d.Name == path[1]);
			return domain != null ? domain.Find(path[2]) : null;
		}
	}
}
