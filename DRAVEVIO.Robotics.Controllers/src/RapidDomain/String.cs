/*
 * Wraps a RAPID string as a struct that stores the text without its enclosing double quotes and
 * adds them back when formatted. Text comes in through the constructor, Parse or Fill.
 * Fill(string) runs DataParser, Fill(DataNode) passes the node's value to FillFromString, and
 * FillFromString strips one pair of enclosing quotes. ToString and ToStructure put the quotes
 * back, so a parsed value formats to the quoted text it came from. The IConvertible members read
 * the stored unquoted text.
 */
using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    [Serializable]
    public struct String : IRapidData, IConvertible
    {
        /// <summary>
        /// Holds the unquoted text. It is null in a default-constructed struct, and Value reports
        /// that as an empty string.
        /// </summary>
        private string _value;

        public String(string value)
        {
            // This field must be set first because a struct constructor has to assign every field
            // before it can call an instance method.
            this._value = string.Empty;
            this.FillFromString(value);
        }


        /// <summary>
        /// Goes through FillFromString. An empty input contains no quote, so the stored text is
        /// empty.
        /// </summary>
        public static String Empty => new String(string.Empty);


        public string Value
        {
            get
            {
                if (this._value == null) return string.Empty;
                return this._value;
            }
            set
            {
                // Unlike the constructor, the setter stores the text as given and does not strip
                // quotes; null becomes empty.
                this._value = (value != null) ? value : string.Empty;
            }
        }

        /// <summary>
        /// Returns the unquoted text, not the quoted ToString form.
        /// </summary>
        public static implicit operator string(String f) => f.Value;

        public static RapidDataType GetDataType(Controller controller) => controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/string"));

        public static String Parse(string value)
        {
            String result;
            result = new String();
            result.Fill(value);
            return result;
        }

        /// <summary>
        /// Static and stateless. It strips only one enclosing pair, so two quote marks alone give
        /// an empty string, and a quote followed by a with no closing quote comes back unchanged.
        /// </summary>
        public static string Trim(string value)
        {
            if (value.Length > 1 && value[0] == '"' && value[value.Length - 1] == '"')
            {
                return value.Substring(1, value.Length - 2);
            }
            return value;
        }

        /// <summary>
        /// Any exception from parsing, of any type, gives false with result set to Empty.
        /// </summary>
        public static bool TryParse(string value, out String result)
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

        public override string ToString() => '"' + Value + '"';

        public void FillFromString(string newValue)
        {
            // There are three cases. "abc" with enclosing quotes stores abc. ab"c has its first
            // quote at index 2 and abc has none, so each is stored whole. Only a string that
            // starts with a quote but has no matching last quote, such as "abc or a lone quote
            // mark, reaches the exception.
            int length = newValue.Length;
            if (length >= 2 && newValue[0] == '"' && newValue[length - 1] == '"')
            {
                this._value = newValue.Substring(1, length - 2);
                return;
            }
            int quoteIndex = newValue.IndexOf('"');
            if (quoteIndex > 0 || quoteIndex < 0)
            {
                this._value = newValue;
                return;
            }
            // The text is cleared before throwing, so a failed fill leaves an empty value rather
            // than the previous one.
            this._value = string.Empty;
            throw new RapidDataFormatException(string.Format(Resources.BadRapidStringFormat, newValue));
        }

        public void Fill(DataNode root)
            => FillFromString(root.Value);


        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            Fill(parser.Parse());
        }

        public DataNode ToStructure()
            => new DataNode(ToString());

        ulong IConvertible.ToUInt64(IFormatProvider provider)
            => ulong.Parse(this._value, provider);

        sbyte IConvertible.ToSByte(IFormatProvider provider)
            => sbyte.Parse(this._value, provider);

        double IConvertible.ToDouble(IFormatProvider provider)
            => double.Parse(this._value, provider);

        DateTime IConvertible.ToDateTime(IFormatProvider provider)
            => DateTime.Parse(this._value, provider);

        float IConvertible.ToSingle(IFormatProvider provider)
            => float.Parse(this._value, provider);

        /// <summary>
        /// The provider is not passed because bool.Parse does not take one.
        /// </summary>
        bool IConvertible.ToBoolean(IFormatProvider provider)
            => bool.Parse(this._value);

        int IConvertible.ToInt32(IFormatProvider provider)
            => int.Parse(this._value, provider);

        ushort IConvertible.ToUInt16(IFormatProvider provider)
            => ushort.Parse(this._value, provider);

        short IConvertible.ToInt16(IFormatProvider provider)
            => short.Parse(this._value, provider);

        string IConvertible.ToString(IFormatProvider provider)
            => this._value;

        byte IConvertible.ToByte(IFormatProvider provider)
            => byte.Parse(this._value, provider);

        char IConvertible.ToChar(IFormatProvider provider)
        {
            // Only a one-character string converts. Anything else, including an empty string,
            // throws InvalidCastException.
            if (this._value.Length == 1) return this._value[0];
            throw new InvalidCastException();
        }

        long IConvertible.ToInt64(IFormatProvider provider)
            => long.Parse(this._value, provider);

        TypeCode IConvertible.GetTypeCode() => TypeCode.String;

        decimal IConvertible.ToDecimal(IFormatProvider provider)
            => decimal.Parse(this._value, provider);

        object IConvertible.ToType(Type conversionType, IFormatProvider provider)
        {
            // Conversion to an arbitrary type throws for every target type.
            throw new NotSupportedException();
        }

        uint IConvertible.ToUInt32(IFormatProvider provider)
            => uint.Parse(this._value, provider);
    }
}
