/*
 * Describes one option by its text, with an optional parent for sub-options. Its list of
 * sub-options starts as the shared empty collection until CreateCollection gives it its own.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers
{
	[Serializable]
	public class RobotWareOption 
	{
		private string _description;

		private RobotWareOption _parent;

		public RobotWareOption(string description) : this(null, description) {}

		private RobotWareOptionCollection _subOptions = RobotWareOptionCollection.Empty;

		public RobotWareOption(RobotWareOption parent, string description) 
		{
			this._description = description;
			this._parent = parent;
		}

		public string Description
		{
			get
			{
				return this._description;
			}
		}

		public bool IsSubOption
		{
			get 
			{
				return this._parent != null;
			}
		}

		public RobotWareOption Parent
		{
			get
			{
				return this._parent;
			}
		}

		public RobotWareOptionCollection SubOptions
		{
			get 
			{
				return this._subOptions;
			}
		}

		public bool Equals(RobotWareOption info)
		{
			// Compares descriptions and sub-options recursively and in order. The parent is
			// ignored, so equal options under different parents compare equal.
			if (this._description.Equals(info._description) && this._subOptions.Count == info._subOptions.Count)
			{
				for (int i = 0; i < this._subOptions.Count; i++)
				{
					if (!this._subOptions[i].Equals(info._subOptions[i]))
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
			RobotWareOption tmp = obj as RobotWareOption;

			return tmp != null && this.Equals(tmp);
		}

		public override int GetHashCode()
		{
			return this._description.GetHashCode();
		}

		public override string ToString()
		{
			return this._description;
		}

		internal void CreateCollection()
		{
			// Must run before any sub-options are added, so that additions do not go into the
			// shared Empty collection.
			this._subOptions = new RobotWareOptionCollection();
		}
	}
}
