/*
 * Holds six robot axis values as floats and converts them to and from text and DataNode trees,
 * with child i of the structure carrying axis i+1. Reading parses each child's value with the
 * invariant culture, and writing formats each axis the same way, so a value survives a round trip
 * whatever the thread's culture. The static Parse and TryParse use the obsolete Fill. Fill2 adds a
 * count check and turns parse and index failures into RapidDataFormatException naming RobJoint.
 * The fields change only after all six values parse.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    [Serializable]
    public struct RobJoint : IRapidData
    {
        /// <summary>
        /// Axis values; each field's number equals its child index plus one.
        /// </summary>
        private float _rax_1;
        private float _rax_2;
        private float _rax_3;
        private float _rax_4;
        private float _rax_5;
        private float _rax_6;

        /// <summary>
        /// Takes the first six entries in order. Extra entries in a longer array are ignored, and a
        /// shorter array throws IndexOutOfRangeException.
        /// </summary>
        internal RobJoint(float[] joints)
        {
            this._rax_1 = joints[0];
            this._rax_2 = joints[1];
            this._rax_3 = joints[2];
            this._rax_4 = joints[3];
            this._rax_5 = joints[4];
            this._rax_6 = joints[5];
        }

        public float Rax_1
        {
            get
            {
                return this._rax_1;
            }
            set
            {
                this._rax_1 = value;
            }
        }

        public float Rax_2
        {
            get
            {
                return this._rax_2;
            }
            set
            {
                this._rax_2 = value;
            }
        }

        public float Rax_3
        {
            get
            {
                return this._rax_3;
            }
            set
            {
                this._rax_3 = value;
            }
        }

        public float Rax_4
        {
            get
            {
                return this._rax_4;
            }
            set
            {
                this._rax_4 = value;
            }
        }

        public float Rax_5
        {
            get
            {
                return this._rax_5;
            }
            set
            {
                this._rax_5 = value;
            }
        }

        public float Rax_6
        {
            get
            {
                return this._rax_6;
            }
            set
            {
                this._rax_6 = value;
            }
        }

        /// <summary>
        /// All six axes are zero. TryParse returns this on failure, and UserDefined uses its text
        /// as the default for robjoint components.
        /// </summary>
        public static RobJoint Empty => new RobJoint
        {
            _rax_1 = default(float),
            _rax_2 = default(float),
            _rax_3 = default(float),
            _rax_4 = default(float),
            _rax_5 = default(float),
            _rax_6 = default(float)
        };

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/robjoint"));
        }

        /// <summary>
        /// Uses the obsolete Fill, so there is no count check. Bad input surfaces as the underlying
        /// parse or index exception rather than RapidDataFormatException.
        /// </summary>
        public static RobJoint Parse(string value)
        {
            RobJoint result;
            result = new RobJoint();
            result.Fill(value);
            return result;
        }

        /// <summary>
        /// Catches every exception type, so even an unexpected error gives false with result set to
        /// Empty.
        /// </summary>
        public static bool TryParse(string value, out RobJoint result)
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
            // Each axis is formatted with the invariant culture, so a value such as 90.5 always
            // uses a dot.
            string[] singleValues = new string[6]
            {
                this._rax_1.ToString(CultureInfo.InvariantCulture),
                this._rax_2.ToString(CultureInfo.InvariantCulture),
                this._rax_3.ToString(CultureInfo.InvariantCulture),
                this._rax_4.ToString(CultureInfo.InvariantCulture),
                this._rax_5.ToString(CultureInfo.InvariantCulture),
                this._rax_6.ToString(CultureInfo.InvariantCulture)
            };
            return TextHelper.CreateValues(singleValues);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
            => Fill(newValue);

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            float rax1;
            float rax2;
            float rax3;
            float rax4;
            float rax5;
            float rax6;
            // This path ignores children after the sixth. Fewer than six children makes the list
            // indexer throw.
            List<DataNode> children = root.Children;
            rax1 = float.Parse(children[0].Value, culture);
            rax2 = float.Parse(children[1].Value, culture);
            rax3 = float.Parse(children[2].Value, culture);
            rax4 = float.Parse(children[3].Value, culture);
            rax5 = float.Parse(children[4].Value, culture);
            rax6 = float.Parse(children[5].Value, culture);
            // All fields are assigned together after parsing, so a value that fails to parse
            // leaves every axis as it was.
            _rax_1 = rax1;
            _rax_2 = rax2;
            _rax_3 = rax3;
            _rax_4 = rax4;
            _rax_5 = rax5;
            _rax_6 = rax6;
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
                // Only counts above six are rejected here. Five children pass this check and then
                // throw ArgumentOutOfRangeException when child 5 is read, which the catch below
                // converts. For children 0, 30, -45, 0, 90 and 0, the axes become 0, 30, -45, 0,
                // 90 and 0.
                if (root.Children.Count > 6)
                    throw new RapidDataFormatException("String was not recognized as a valid RobJoint");

                var culture = CultureInfo.InvariantCulture;
                var children = root.Children;
                var rax_ = float.Parse(children[0].Value, culture);
                var rax_2 = float.Parse(children[1].Value, culture);
                var rax_3 = float.Parse(children[2].Value, culture);
                var rax_4 = float.Parse(children[3].Value, culture);
                var rax_5 = float.Parse(children[4].Value, culture);
                var rax_6 = float.Parse(children[5].Value, culture);
                this._rax_1 = rax_;
                this._rax_2 = rax_2;
                this._rax_3 = rax_3;
                this._rax_4 = rax_4;
                this._rax_5 = rax_5;
                this._rax_6 = rax_6;
            }
            catch (FormatException ex)
            {
                throw new RapidDataFormatException("String was not recognized as a valid RobJoint", ex.InnerException);
            }
            catch (ArgumentOutOfRangeException ex2)
            {
                throw new RapidDataFormatException("String was not recognized as a valid RobJoint", ex2.InnerException);
            }
            catch (Exception ex3)
            {
                // Any other exception, such as a NullReferenceException from a missing child list,
                // passes through unchanged. Fill2(string) then converts it when that overload is
                // the caller.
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
                // Covers exceptions from DataParser as well as those the node overload rethrows
                // without converting.
                if (ex is FormatException || ex is NullReferenceException || ex is ArgumentNullException || ex is ArgumentOutOfRangeException)
                    throw new RapidDataFormatException("String was not recognized as a valid RobJoint", ex.InnerException);
                throw ex;
            }
        }

        public DataNode ToStructure()
        {
            var cultureInfo = CultureInfo.InvariantCulture;
            // Six children in axis order, which is the layout both fill methods read.
            return new DataNode(new List<DataNode>(6))
            {
                Children =
                {
                    new DataNode(this._rax_1.ToString(cultureInfo)),
                    new DataNode(this._rax_2.ToString(cultureInfo)),
                    new DataNode(this._rax_3.ToString(cultureInfo)),
                    new DataNode(this._rax_4.ToString(cultureInfo)),
                    new DataNode(this._rax_5.ToString(cultureInfo)),
                    new DataNode(this._rax_6.ToString(cultureInfo))
                }
            };
        }
    }
}
