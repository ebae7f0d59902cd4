/*
 * Holds the seven zonedata fields of a RAPID value and converts them to and from bracketed text.
 * ToString writes the flag and then six floats in a fixed order. FillFromString reads them back in
 * that same order. Parse, TryParse, Fill2 and the obsolete Fill overloads all end in
 * FillFromString, and a DataNode is first formatted back to text.
 */
using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>
	/// Defines the ZoneData RAPID type.
	/// </summary>
	public struct ZoneData : IRapidData
	{
		private bool _bFinep;
		private float _pZoneTcp, _pZoneOri, _pZoneEax, _zoneOri, _zoneLeax, _zoneReax;

		public bool FineP
		{
			get { return _bFinep; }
			set { _bFinep = value; }
		}

		public float pZoneTcp
		{
			get { return _pZoneTcp; }
			set { _pZoneTcp = value; }
		}

		public float pZoneOri
		{
			get { return _pZoneOri; }
			set { _pZoneOri = value; }
		}

		public float pZoneEax
		{
			get { return _pZoneEax; }
			set { _pZoneEax = value; }
		}

		public float ZoneOri
		{
			get { return _zoneOri; }
			set { _zoneOri = value; }
		}

		public float ZoneLeax
		{
			get { return _zoneLeax; }
			set { _zoneLeax = value; }
		}

		public float ZoneReax
		{
			get { return _zoneReax; }
			set { _zoneReax = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string strValues = "[{0},{1},{2},{3},{4},{5},{6}]";
			// bool.ToString gives True or False, and upper-casing yields TRUE or FALSE, which
			// bool.Parse still reads because it ignores case. Example:
			// "[FALSE,50,75,75,7.5,7.5,7.5]".
			object[] objValues = {_bFinep.ToString().ToUpper(), 
							  _pZoneTcp.ToString(NumberFormat.US), 
							  _pZoneOri.ToString(NumberFormat.US), 
							  _pZoneEax.ToString(NumberFormat.US),
							  _zoneOri.ToString(NumberFormat.US),
							  _zoneLeax.ToString(NumberFormat.US),
							  _zoneReax.ToString(NumberFormat.US)};
			return string.Format(strValues, objValues);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			bool bFinep;
			float pZoneTcp, pZoneOri, pZoneEax, zoneOri, zoneLeax, zoneReax;
			// Values are parsed into locals, so a failure on any part leaves the struct's fields
			// unchanged.
			try
			{
				string[] values;
				// The indexes below must follow ToString's order. Fewer than seven parts throws
				// IndexOutOfRangeException, which the catch wraps like any parse error.
				TextHelper.GetSubValues(newValue, out values);

				bFinep = bool.Parse(values[0]);
				pZoneTcp = float.Parse(values[1], NumberFormat.US);
				pZoneOri = float.Parse(values[2], NumberFormat.US);
				pZoneEax = float.Parse(values[3], NumberFormat.US);
				zoneOri = float.Parse(values[4], NumberFormat.US);
				zoneLeax = float.Parse(values[5], NumberFormat.US);
				zoneReax = float.Parse(values[6], NumberFormat.US);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "zonedata", e);
			}
			// Fields are assigned only after all seven parts have parsed.
			_bFinep = bFinep;
			_pZoneTcp = pZoneTcp;
			_pZoneOri = pZoneOri;
			_pZoneEax = pZoneEax;
			_zoneOri = zoneOri;
			_zoneLeax = zoneLeax;
			_zoneReax = zoneReax;			
		}
		#endregion

		#region RAPID DATA INTERFACE
		/// <summary>
		/// The value with every field zero.
		/// </summary>
		public static ZoneData Empty
		{
			// The default struct has FineP false and all six floats zero.
			get { return new ZoneData(); }
		}

		public static RapidDataType GetDataType(Controller controller)
		{
			return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/zonedata"));
		}

		public static ZoneData Parse(string value)
		{
			// Starts from the default value, so Parse either returns a fully parsed value or
			// throws.
			ZoneData result = new ZoneData();
			result.Fill2(value);
			return result;
		}

		public static bool TryParse(string value, out ZoneData result)
		{
			try
			{
				result = Parse(value);
				return true;
			}
			catch
			{
				// Every exception is caught here, and the caller gets Empty together with false.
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
			// The node is written to RAPID text and then parsed by the string path.
			Fill2(new DataFormatter(root).ToString());
		}

		/// <summary>
		/// Any text that is not a valid ZoneData throws RapidDataFormatException, and the value is left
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
