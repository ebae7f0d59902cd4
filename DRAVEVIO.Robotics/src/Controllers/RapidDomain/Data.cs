using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>
	/// Defines the Pos RAPID type.
	/// </summary>
	public struct Pos : IRapidData
	{
		/// <summary>
		/// Stored as float, so values keep roughly 7 significant digits.
		/// </summary>
		private float _x;
		private float _y;
		private float _z;

		/// <summary>
		/// Pos.X 
		/// </summary>
		public float X
		{
			get { return _x; }
			set { _x = value; }
		}

		public float Y
		{
			get { return _y; }
			set { _y = value; }
		}

		public float Z
		{
			get { return _z; }
			set { _z = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { _x.ToString(NumberFormat.US), _y.ToString(NumberFormat.US), _z.ToString(NumberFormat.US) };
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Same all-or-nothing rule as Orient: the fields change only after all three values
			// parse. A missing value throws and is wrapped; extra values are ignored.
			float x, y, z;
			try
			{
				string[] values;
				TextHelper.GetSubValues(newValue, out values);
			
				x = float.Parse(values[0], NumberFormat.US);
				y = float.Parse(values[1], NumberFormat.US);
				z = float.Parse(values[2], NumberFormat.US);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "pos", e);
			}
			_x = x;
			_y = y;
			_z = z;
		}
		#endregion
	}


	/// <summary>
	/// Defines the Pose RAPID type.
	/// </summary>
	public struct Pose : IRapidData
	{
		public Pos Trans;
		public Orient Rot;

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { Trans.ToString(), Rot.ToString() };
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Trans is read first and Rot second, the order ToString writes them. Both are set
			// together only after each parses, and an inner failure is passed to CreateException
			// again with the pose text.
			Pos trans;
			Orient rot;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ']', 1, false);

				trans = new Pos();
				trans.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true);

				rot = new Orient();
				rot.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "pose", e);
			}
			Trans = trans;
			Rot = rot;
		}
		#endregion
	}
	
	/// <summary>
	/// Defines the RobJoint RAPID type.
	/// </summary>
	public struct RobJoint : IRapidData
	{
		private float _rax_1, _rax_2, _rax_3, _rax_4, _rax_5, _rax_6;

		public float Rax_1
		{
			get { return _rax_1; }
			set { _rax_1 = value; }
		}

		public float Rax_2
		{
			get { return _rax_2; }
			set { _rax_2 = value; }
		}

		public float Rax_3
		{
			get { return _rax_3; }
			set { _rax_3 = value; }
		}

		public float Rax_4
		{
			get { return _rax_4; }
			set { _rax_4 = value; }
		}

		public float Rax_5
		{
			get { return _rax_5; }
			set { _rax_5 = value; }
		}

		public float Rax_6
		{
			get { return _rax_6; }
			set { _rax_6 = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = {_rax_1.ToString(NumberFormat.US), 
							  _rax_2.ToString(NumberFormat.US), 
							  _rax_3.ToString(NumberFormat.US), 
							  _rax_4.ToString(NumberFormat.US), 
							  _rax_5.ToString(NumberFormat.US), 
							  _rax_6.ToString(NumberFormat.US)};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Six values, all-or-nothing as in Orient.
			float rax_1, rax_2, rax_3, rax_4, rax_5, rax_6;
			try
			{
				string[] values;
				TextHelper.GetSubValues(newValue, out values);

				rax_1 = float.Parse(values[0], NumberFormat.US);
				rax_2 = float.Parse(values[1], NumberFormat.US);
				rax_3 = float.Parse(values[2], NumberFormat.US);
				rax_4 = float.Parse(values[3], NumberFormat.US);
				rax_5 = float.Parse(values[4], NumberFormat.US);
				rax_6 = float.Parse(values[5], NumberFormat.US);

			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "robjoint", e);
			}
			_rax_1 = rax_1;
			_rax_2 = rax_2;
			_rax_3 = rax_3;
			_rax_4 = rax_4;
			_rax_5 = rax_5;
			_rax_6 = rax_6;
		}
		#endregion
	}

	/// <summary>
	/// Defines the RobTarget RAPID type.
	/// </summary>
	public struct RobTarget : IRapidData
	{
		public Pos Trans;
		public Orient Rot;
		public ConfData Robconf;
		public ExtJoint Extax;

		#region STATIC MEMBERS
		/// <summary>
		/// Every field is zero, including all four quaternion parts. Because the field is static
		/// readonly, a method call such as Empty.FillFromString works on a copy and leaves Empty
		/// unchanged.
		/// </summary>
		public static readonly RobTarget Empty = new RobTarget();

		#endregion

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { Trans.ToString(), Rot.ToString(), Robconf.ToString(), Extax.ToString()};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Reads Trans, Rot, Robconf and Extax in the order ToString writes them; the fields
			// change only after all four parse.
			Pos trans;
			Orient rot;
			ConfData robconf;
			ExtJoint extax;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ']', 1, false);
				                  
				trans = new Pos();
				trans.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true); 

				rot = new Orient();
				rot.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true);

				robconf = new ConfData();
				robconf.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true);

				extax = new ExtJoint();
				extax.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "robtarget", e);
			}

			Trans = trans;
			Rot = rot;
			Robconf = robconf;
			Extax = extax;
		}
		#endregion


	}

	/// <summary>
	/// Defines the ToolData RAPID type.
	/// </summary>
	public struct ToolData : IRapidData
	{
		private bool _robhold;
		public Pose Tframe;
		public LoadData Tload;

		public bool Robhold
		{
			get { return _robhold; }
			set { _robhold = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { _robhold.ToString().ToUpper(), Tframe.ToString(), Tload.ToString()};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Read in the order robhold, tframe, tload, as ToString writes them; the fields change
			// only after all three parse.
			bool robhold;
			Pose tframe;
			LoadData tload;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ',', 1, false);
				
				// Accepts the TRUE or FALSE that ToString writes, because bool.Parse ignores case.
				robhold = bool.Parse(value);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				tframe = new Pose();
				tframe.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				tload = new LoadData();
				tload.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "tooldata", e);
			}
			_robhold = robhold;
			Tframe = tframe;
			Tload = tload;
		}
		#endregion
	}

	/// <summary>
	/// Defines the WobjData RAPID type.
	/// </summary>
	public struct WobjData : IRapidData
	{
		private bool _robhold;
		private bool _ufprog;
		private string _ufmec;
		public Pose Uframe, Oframe;

		public bool Robhold
		{
			get { return _robhold; }
			set { _robhold = value; }
		}

		public bool Ufprog
		{
			get { return _ufprog; }
			set { _ufprog = value; }
		}

		public string Ufmec
		{
			get { return _ufmec; }
			set { _ufmec = value; }
		}

		#region RAPID DATA INTERFACE
		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			// A null Ufmec, as in a default instance, comes out as an empty pair of quotes because
			// string.Format treats a null argument as empty.
			string mec = string.Format("\"{0}\"", Ufmec);
			string[] values = {  Robhold.ToString().ToUpper(), 
								Ufprog.ToString().ToUpper(), 
								mec , 
								Uframe.ToString(), 
								Oframe.ToString()};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Five parts in ToString's order; the fields change only after all five parse.
			bool robhold, ufprog;
			string ufmec;
			Pose uframe, oframe;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ',', 1, false);

				robhold = bool.Parse(value);
				
				value = TextHelper.GetNextData(ref internalData, ',', 1, true);

				ufprog = bool.Parse(value);

				value = TextHelper.GetNextData(ref internalData, '"', 2, true);
				// Whitespace is trimmed, then the first and last characters, taken as the quotes,
				// are cut. Example: abc in quotes gives abc, and empty quotes give an empty
				// string, so a null Ufmec reads back as empty. With fewer than two characters
				// Substring throws, which is wrapped below.
				value = value.Trim();
				ufmec = value.Substring(1, value.Length - 2);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				uframe = new Pose();
				uframe.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				oframe = new Pose();
				oframe.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "wobjdata", e);
			}
			_robhold = robhold;
			_ufprog = ufprog;
			_ufmec = ufmec;
			Uframe = uframe;
			Oframe = oframe;
		}
		#endregion
	}

    /// <summary>
	/// Enumeration of the different coordinate system types
	/// </summary>
	public enum CoordinateSystemType
    {
		/// <summary>
		/// World coordinate system
		/// </summary>
		World = 1,
		/// <summary>
		/// Base coordinate system
		/// </summary>
		Base,
		/// <summary>
		/// Tool coordinate system
		/// </summary>
		Tool,
		/// <summary>
		/// Workobject coordinate system
		/// </summary>
		WorkObject,
		/// <summary>
		/// Undefined coordinate system
		/// </summary>
		Undefined = 0
    }



	/// <summary>
	/// Specifies the interface for class whose instance are RAPID data
	/// </summary>
	public interface IRapidData
	{
		/// <summary>
		/// Returns the string representation of the RAPID semantics
		/// </summary>
		/// <returns>The string representation of the RAPID semantics</returns>
		string ToString();

		/// <summary>
		/// Sets a new value of the data from the string representation of the RAPID semantics.
		/// </summary>
		/// <param name="newValue">A string representation of the data</param>
		void FillFromString(string newValue);
	}

}
