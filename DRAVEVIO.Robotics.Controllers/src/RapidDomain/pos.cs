/*
 * Holds a RAPID position as three floats and converts it to and from text and DataNode trees.
 * Parsing reads the first three child nodes as X, Y and Z using the invariant culture. Formatting
 * writes them in the same order with the same culture, so the decimal separator does not depend on
 * the thread's culture. Parse and TryParse use the obsolete Fill path; Fill2 adds a child-count
 * check and reports failures as RapidDataFormatException.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    [Serializable]
    public struct Pos : IRapidData
    {
        private float _x;
        private float _y;
        private float _z;

        /// <summary>
        /// All three coordinates are zero. TryParse also returns this value when parsing fails.
        /// </summary>
        public static Pos Empty => new Pos
        {
            _x = default(float),
            _y = default(float),
            _z = default(float)
        };

        public float X
        {
            get
            {
                return this._x;
            }
            set
            {
                this._x = value;
            }
        }

        public float Y
        {
            get
            {
                return this._y;
            }
            set
            {
                this._y = value;
            }
        }

        public float Z
        {
            get
            {
                return this._z;
            }
            set
            {
                this._z = value;
            }
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/pos"));
        }

        public static Pos Parse(string value)
        {
            Pos pos;
            pos = new Pos();
            pos.Fill(value);
            return pos;
        }

        public static bool TryParse(string value, out Pos result)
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

        public override string ToString()
        {
            // The invariant culture keeps 1.5 written as 1.5, not 1,5, under cultures that use a
            // comma as the decimal separator.
            string[] singleValues = new string[3]{this._x.ToString(CultureInfo.InvariantCulture), this._y.ToString(CultureInfo.InvariantCulture), this._z.ToString(CultureInfo.InvariantCulture)};
            return TextHelper.CreateValues(singleValues);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
            => Fill(newValue);

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            // This path ignores children after the third. Fewer than three children makes the list
            // indexer throw.
            CultureInfo culture = CultureInfo.InvariantCulture;
            List<DataNode> children = root.Children;
            float x = float.Parse(children[0].Value, culture);
            float y = float.Parse(children[1].Value, culture);
            float z = float.Parse(children[2].Value, culture);
            // The fields are assigned only after all three values parse, so a failure leaves the
            // previous position unchanged.
            _x = x;
            _y = y;
            _z = z;
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            Fill(parser.Parse());
        }


        public void FillFromString2(string newValue)
            => Fill2(newValue);


        public void Fill2(DataNode root)
        {
            try
            {
                // More than three children are rejected here. Fewer than three raise
                // ArgumentOutOfRangeException at the indexer, which the catch below converts. For
                // children 1.5, 2 and -3 the result is X 1.5, Y 2 and Z -3.
                if (root.Children.Count > 3)
                    throw new RapidDataFormatException("String was not recognized as a valid Pos");

                var culture = CultureInfo.InvariantCulture;
                var children = root.Children;
                var x = float.Parse(children[0].Value, culture);
                var y = float.Parse(children[1].Value, culture);
                var z = float.Parse(children[2].Value, culture);
                this._x = x;
                this._y = y;
                this._z = z;
            }
            catch (FormatException ex)
            {
                throw new RapidDataFormatException("String was not recognized as a valid Pos", ex.InnerException);
            }
            catch (ArgumentOutOfRangeException ex2)
            {
                throw new RapidDataFormatException("String was not recognized as a valid Pos", ex2.InnerException);
            }
            catch (Exception ex3)
            {
                // Exceptions other than the two caught above are rethrown without conversion.
                throw ex3;
            }
        }


        public void Fill2(string value)
        {
            try
            {
                var dataParser = new DataParser(value);
                Fill2(dataParser.Parse());
            }
            catch (Exception ex)
            {
                // NullReferenceException is included so that a node with no child list, rethrown
                // unconverted by the node overload, is still reported as a format error.
                if (ex is FormatException || ex is NullReferenceException || ex is ArgumentNullException || ex is ArgumentOutOfRangeException)
                    throw new RapidDataFormatException("String was not recognized as a valid Pos", ex.InnerException);
                throw ex;
            }
        }

        public DataNode ToStructure()
        {
            var cultureInfo = CultureInfo.InvariantCulture;
            // The children follow the X, Y, Z order that Fill and Fill2 read.
            return new DataNode(new List<DataNode>(3))
            {
                Children =
                {
                    new DataNode(this._x.ToString(cultureInfo)),
                    new DataNode(this._y.ToString(cultureInfo)),
                    new DataNode(this._z.ToString(cultureInfo))
                }
            };
        }
    }
}
