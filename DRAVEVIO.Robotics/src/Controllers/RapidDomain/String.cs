using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// This structure contains the RAPID equivalent of the .NET String. The construct is solely for information reading from the controller. All methods and properties can be accessed by using the native .NET type of String.
    /// </summary>
    public struct String: IRapidData
    {

        /// <summary>
        /// Default construct with the delivered string
        /// </summary>
        /// <param name="value"></param>
        public String(System.String value)
        {
            // Every field of a struct must be assigned before the constructor may call an instance
            // method.
            _value = string.Empty;
            FillFromString(value);
        }

        /// <summary>
        /// A default instance holds a null value and converts to an empty string.
        /// </summary>
        public static implicit operator System.String(String f)
        {
            if (f._value == null)
            {
                return string.Empty;
            }
            return f._value;
        }

        /// <summary>
        /// Gets the RAPID valid contents of this value, including quotation marks. E.g. for a native C# value "ABC", this method would return "\"ABC\"".
        /// </summary>
        /// <returns>Contents of the native value with quotation marks, as a String.</returns>
        public override System.String ToString()
        {
            if (_value == null)
            {
                _value = string.Empty;
            }
            // Wraps the value in double quotes, so ABC becomes "ABC" and a default instance gives
            // "".
            return string.Format(_STRING_FORMAT, _value);
        }

        /// <summary>
        /// Assigns the native .NET equivalent of this value by parsing newValue.
        /// </summary>
        /// <param name="newValue">String containing RAPID valid contents.</param>
        public void FillFromString(System.String newValue)
        {
            System.String val = newValue;
            // Outer quotes are stripped and any inner ones are kept. Without outer quotes, one
            // quoted section is allowed only if nothing but whitespace surrounds it, so  "AB"
            // yields AB. Text with no quote at all is kept as given.
            if (val.Length >= 2 && val[0] == '\"' && val[val.Length - 1] == '\"')
            {
                val = val.Substring(1, val.Length - 2);
            }
            else
            {
                int count = val.IndexOf('"');
                if (count != -1)
                {
                    if (val.Substring(0, count).Trim().Length != 0)
                    {
                        throw new RapidDataFormatException(string.Format("The string '{0}' has quaternion mark in the middle", newValue), "GetNextData", "RapidDataTypes.cs", null);
                    }
                    int count2 = val.IndexOf('"', count + 1);
                    if (count2 == -1 || val.Substring(count2 + 1).Trim().Length != 0)
                    {
                        throw new RapidDataFormatException(string.Format("The string '{0}' has quaternion mark in the middle", newValue), "GetNextData", "RapidDataTypes.cs", null);
                    }
                    val = val.Substring(count + 1, count2 - count - 1);
                }
            }
            _value = val;
        }
        private const string _STRING_FORMAT = "\"{0}\"";
        private string _value;


    }
}
