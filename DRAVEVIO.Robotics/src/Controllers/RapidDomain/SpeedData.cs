using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>
	/// Defines the SpeedData RAPID type.
	/// </summary>
	public struct SpeedData : IRapidData
	{
		private float _vTcp, _vOri, _vLeax, _vReax;

		public float vTcp
		{
			get { return _vTcp; }
			set { _vTcp = value; }
		}

		public float vOri
		{
			get { return _vOri; }
			set { _vOri = value; }
		}

		public float vLeax
		{
			get { return _vLeax; }
			set { _vLeax = value; }
		}

		public float vReax
		{
			get { return _vReax; }
			set { _vReax = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			// A default instance is written as [0,0,0,0].
			string strValues = "[{0},{1},{2},{3}]";
			object[] objValues = {_vTcp.ToString(NumberFormat.US), 
							  _vOri.ToString(NumberFormat.US),
							  _vLeax.ToString(NumberFormat.US), 
							  _vReax.ToString(NumberFormat.US)};
			return string.Format(strValues, objValues);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Four values, all-or-nothing as in Orient.
			float vTcp, vOri, vLeax, vReax;
			try
			{
				string[] values;
				TextHelper.GetSubValues(newValue, out values);

				vTcp = float.Parse(values[0], NumberFormat.US);
				vOri = float.Parse(values[1], NumberFormat.US);
				vLeax = float.Parse(values[2], NumberFormat.US);
				vReax = float.Parse(values[3], NumberFormat.US);
				
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "speeddata", e);
			}
			_vTcp = vTcp;
			_vOri = vOri;
			_vLeax = vLeax;
			_vReax = vReax;
		}
		#endregion

		#region RAPID DATA INTERFACE
		/// <summary>
		/// The value with every field zero.
		/// </summary>
		public static SpeedData Empty
		{
			get { return new SpeedData(); }
		}

		public static RapidDataType GetDataType(Controller controller)
		{
			return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/speeddata"));
		}

		public static SpeedData Parse(string value)
		{
			SpeedData result = new SpeedData();
			result.Fill2(value);
			return result;
		}

		public static bool TryParse(string value, out SpeedData result)
		{
			try
			{
				result = Parse(value);
				return true;
			}
			catch
			{
				result = Empty;
				return false;
			}
		}

		/// <summary>
		/// The node is written back as RAPID text, which FillFromString reads.
		/// </summary>
		[Obsolete("Use Fill2(DataNode) instead.")]
		public void Fill(DataNode root)
		{
			FillFromString(new DataFormatter(root).ToString());
		}

		[Obsolete("Use Fill2(string) instead.")]
		public void Fill(string value)
		{
			FillFromString(value);
		}

		public void FillFromString2(string newValue)
		{
			Fill2(newValue);
		}

		public void Fill2(DataNode root)
		{
			Fill2(new DataFormatter(root).ToString());
		}

		/// <summary>
		/// Any text that is not a valid SpeedData throws RapidDataFormatException, and the value is left
		/// as it was.
		/// </summary>
		public void Fill2(string value)
		{
			FillFromString(value);
		}

		public DataNode ToStructure()
		{
			return new DataParser(ToString()).Parse();
		}
		#endregion
	}
}
