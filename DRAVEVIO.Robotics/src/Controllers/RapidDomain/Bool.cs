using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// This structure contains the RAPID equivalent of the native .NET type Bool. The construct is solely for information reading from the controller. 
    /// </summary>
    public struct Bool : IRapidData
	{
		private bool _value;

		/// <summary>
		/// Default construct for bool type in RAPID. The construct is mainly used for reading current values of the type.
		/// </summary>
		/// <param name="value">Bool value to initiate with</param>
		public Bool(bool value)
		{
			_value = value;
		}

		public static implicit operator bool(Bool f)
		{
			return f._value;
		}

		/// <summary>
		/// Fill the Bool structure with the provided value
		/// </summary>
		/// <param name="newValue">Bool</param>
		public void FillFromBool(bool newValue)
		{
			_value = newValue;
		}

		public override string ToString()
		{
			// Produces TRUE or FALSE as in RAPID text, rather than True or False.
			return _value.ToString().ToUpper();
		}

		/// <summary>
		/// Fill a structure made up of a bool with a string containing the bool in text format
		/// </summary>
		/// <param name="newValue"></param>
		public void FillFromString(string newValue)
		{
			try
			{
				// bool.Parse ignores case and surrounding whitespace, so the TRUE written by
				// ToString reads back.
				_value = bool.Parse(newValue);
			}
			catch (Exception ex)
			{
				throw TextHelper.CreateException(newValue, "bool", ex);
			}
		}
	}
}
