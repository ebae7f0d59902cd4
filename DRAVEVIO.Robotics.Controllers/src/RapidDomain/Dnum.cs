/*
 * Wraps a double as a RAPID dnum value and converts it to and from RAPID text. Text input goes
 * through DataParser to a DataNode, whose Value is read with double.Parse in the invariant
 * culture. ToString writes the round-trip format, so parsing a value's own text gives back the
 * same double. Fill2 and FillFromString2 turn a FormatException into RapidDataFormatException,
 * while the obsolete Fill and FillFromString let it through.
 */
using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Holds a RAPID dnum, the double precision number. Text uses the invariant culture with the
    /// round-trip format, so a value written by ToString reads back unchanged.
    /// </summary>
    [Serializable]
    public struct Dnum : IRapidData
    {
        private double _value;

        public Dnum(double value)
        {
            _value = value;
        }

        public static Dnum Empty
        {
            get
            {
                // Empty is the zero value, equal to default(Dnum).
                return new Dnum(0.0);
            }
        }

        public double Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public static implicit operator double(Dnum f)
        {
            return f._value;
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/dnum"));
        }

        public static Dnum Parse(string value)
        {
            Dnum r = new Dnum();
            // Fill2 changes the local struct r, which is then returned by value.
            r.Fill2(value);
            return r;
        }

        public static bool TryParse(string value, out Dnum result)
        {
            try
            {
                result = Dnum.Parse(value);
                return true;
            }
            catch
            {
                // An exception of any type gives Empty (0.0) and false instead of propagating.
                result = Dnum.Empty;
                return false;
            }
        }

        public override string ToString()
        {
            // The "R" format keeps enough digits for double.Parse to return the identical double,
            // and the invariant culture always writes '.' as the decimal separator.
            return _value.ToString("R", CultureInfo.InvariantCulture);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
        {
            _value = double.Parse(newValue, CultureInfo.InvariantCulture);
        }

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            _value = double.Parse(root.Value, CultureInfo.InvariantCulture);
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            Fill(parser.Parse());
        }

        public void FillFromString2(string newValue)
        {
            try { _value = double.Parse(newValue, CultureInfo.InvariantCulture); }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid Dnum", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(DataNode root)
        {
            // A null Value, as on an aggregate node, raises ArgumentNullException, which is passed
            // through as in Bool.
            try { _value = double.Parse(root.Value, CultureInfo.InvariantCulture); }
            catch (FormatException ex) { throw new RapidDataFormatException("String was not recognized as a valid Dnum", ex.InnerException); }
            catch (System.Exception ex) { throw ex; }
        }

        public void Fill2(string value)
        {
            DataParser parser = new DataParser(value);
            // Delegates to Fill2(DataNode), so text input gets the same mapping of FormatException
            // to RapidDataFormatException.
            Fill2(parser.Parse());
        }

        public DataNode ToStructure()
        {
            // The node holds the round-trip text from ToString, so Fill2 on this node restores the
            // same value.
            return new DataNode(ToString());
        }
    }
}
