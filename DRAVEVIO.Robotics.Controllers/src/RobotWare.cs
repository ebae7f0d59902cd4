/*
 * Describes a named software release by its version and option list. Equality compares the version
 * and the options in order but not the name. The internal static setters fill in both values after
 * construction.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers
{
	[Serializable]
	public class RobotWare : NamedObject
	{
		private System.Version _version;

		RobotWareOptionCollection _options = new RobotWareOptionCollection();

		public RobotWare(string name) : base(name) {}

		public RobotWareOptionCollection Options
		{
			get
			{
				return this._options;
			}
		}

		public System.Version Version
		{
			get
			{
				return this._version;
			}
		}

		public bool Equals(RobotWare obj)
		{
			// Options must match pairwise in the same order, so equal sets in a different order
			// compare unequal.
			if (this._version == obj._version && this._options.Count == obj._options.Count)
			{
				for (int i = 0; i < this._options.Count; i++)
				{
					if (!this._options[i].Equals(obj._options[i]))
					{
						return false;
					}
				}

				return true;
			}
			
			return false;
		}

		public override bool Equals(object obj)
		{
			RobotWare tmp = obj as RobotWare;

			return tmp != null && this.Equals(tmp);
		}

		public override int GetHashCode()
		{
			return this._version.GetHashCode();
		}

		internal static RobotWare CreateCorrupt(string name)
		{
			// A corrupt entry gets the shared empty option list and version 0.0.
			RobotWare info = new RobotWare(name);
		
			SetOptions(info, RobotWareOptionCollection.Empty);
			SetVersion(info, new Version());
			
			return info;
		}

		internal static void SetVersion(RobotWare info, Version ver)
		{
			info._version = ver;
		}

		internal static void SetOptions(RobotWare info, RobotWareOptionCollection options)
		{
			info._options = options;
		}
	}
}
