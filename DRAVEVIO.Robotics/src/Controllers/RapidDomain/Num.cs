using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>
    /// This structure contains the RAPID equivalent of the native .NET type Double. The construct is solely for information reading from the controller. 
    /// </summary>
    public struct Num : IRapidData
	{
		private double _value;

		/// <summary>
		/// Default construct with the provided value
		/// </summary>
		/// <param name="value"></param>
		public Num(double value)
		{
			_value = value;
		}

		public static implicit operator double(Num f)
		{
			return f._value;
		}

		/// <summary>
		/// Sets the current numeric value.
		/// </summary>
		/// <param name="newValue">Double</param>
		public void FillFromNum(double newValue)
		{
			_value = newValue;
		}

		/// <summary>
		/// Text string representing the double
		/// </summary>
		/// <returns>Numerical value as a string</returns>
		public override string ToString()
		{
			// The same format provider is used for writing and parsing, so the text round-trips
			// whatever the thread culture.
			return _value.ToString(NumberFormat.US);
		}

		/// <summary>
		/// Fill a structure made up of double with a string containing double
		/// </summary>
		/// <param name="newValue"></param>
		public void FillFromString(string newValue)
		{
			try
			{
				_value = double.Parse(newValue, NumberFormat.US);
			}
			catch (Exception ex)
			{
				// Any parse failure, including null input, surfaces as RapidDataFormatException.
				throw TextHelper.CreateException(newValue, "num", ex);
			}
		}

		#region RAPID DATA INTERFACE
		/// <summary>
		/// The value with every field zero.
		/// </summary>
		public static Num Empty
		{
			get { return new Num(); }
		}

		public static RapidDataType GetDataType(Controller controller)
		{
			return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/num"));
		}

		public static Num Parse(string value)
		{
			Num result = new Num();
			result.Fill2(value);
			return result;
		}

		public static bool TryParse(string value, out Num result)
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
		/// Any text that is not a valid Num throws RapidDataFormatException, and the value is left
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
