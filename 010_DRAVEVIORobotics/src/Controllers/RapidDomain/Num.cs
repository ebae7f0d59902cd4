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


	}
}
