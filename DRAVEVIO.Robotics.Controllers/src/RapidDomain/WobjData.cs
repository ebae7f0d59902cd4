/*
 * A serializable RAPID work object value with a hold flag, a programmed flag, a unit name and two
 * poses: Uframe, the user frame, and Oframe, the object frame. Text is turned into a DataNode tree
 * by DataParser, and Fill/Fill2 read its five children by position in the order robhold, ufprog,
 * ufmec, Uframe, Oframe. ToStructure builds children in that same order, so a node it produces can
 * be read back by Fill2. ToString writes a text form of the same five values. Fill2 turns the
 * usual parse failures into RapidDataFormatException, while the obsolete Fill overloads let raw
 * exceptions through.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    [Serializable]
    public struct WobjData : IRapidData
    {
        #region Private Members

        private bool _robhold;

        private bool _ufprog;

        /// <summary>
        /// Unit name, stored after trimming. A default-constructed value leaves it null, unlike
        /// Empty.
        /// </summary>
        private string _ufmec;

        /// <summary>
        /// Read from child index 3 and written as the fourth value by ToString and ToStructure.
        /// </summary>
        public Pose Uframe;

        public Pose Oframe;

        #endregion
        
        #region Public Statics

        public static WobjData Empty
        {
            get
            {
                // A struct local must have every field assigned before it is returned, so each one
                // is set below.
                WobjData result;

                result._robhold = false;
                result._ufprog = false;
                // An empty string, not null, so ToString on Empty quotes a blank name instead of
                // relying on null formatting.
                result._ufmec = string.Empty;
                result.Oframe = Pose.Empty;
                result.Uframe = Pose.Empty;

                return result;
            }
        }

        #endregion

        #region Public Properties

        public bool Robhold 
        { 
            get
            { 
                return _robhold; 
            }
            set
            {
                _robhold = value;
            }
        }

        public bool Ufprog 
        { 
            get
            {
                return _ufprog; 
            }
            set
            {
                _ufprog = value;
            }
        }

        public string Ufmec 
        { 
            get 
            {
                return _ufmec; 
            }
            set
            {
                _ufmec = value;
            }
        }

        #endregion

        #region Public Methods

        public static RapidDataType GetDataType(Controller controller)
        {
            // Goes through the internal Rapid.GetRapidDataType(BlockUrl), which looks up the type
            // under the controller's current context.
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/wobjdata"));
        }

        /// <summary>
        /// Parses a string and converts it to a WobjData object
        /// </summary>
        /// <param name="value">The string to convert</param>
        /// <returns>The WobjData object that value represents</returns>
        public static WobjData Parse(string value)
        {
            // The freshly constructed value is overwritten field by field by Fill, so no default
            // survives a successful parse.
            WobjData newData = new WobjData();
            newData.Fill(value);
            return newData;
        }

        /// <summary>
        /// Tries to parse the string into a WobjData object.
        /// </summary>
        /// <param name="value">The string to parse</param>
        /// <param name="result">The WobjData object that the string represents, in case of success</param>
        /// <returns>True if successful, false otherwise</returns>
        public static bool TryParse(string value, out WobjData result)
        {
            try
            {
                result = Parse(value);
                return true;
            }
            catch
            {
                // Any failure, of any exception type, yields Empty rather than a half-filled
                // value.
                result = Empty;
                return false;
            }
        }

        public override string ToString()
        {
            IFormatProvider formatProvider = CultureInfo.InvariantCulture;
            // bool.ToString gives "True" or "False", so true becomes "TRUE". bool.Parse ignores
            // case, which lets Fill read this back.
            string robhold = Robhold.ToString().ToUpper();
            string ufprog = Ufprog.ToString().ToUpper();
            // The unit name is wrapped in double quotes, so a name u1 is written with its quotes
            // around it.
            string ufmec = string.Format(formatProvider, "\"{0}\"", Ufmec);

            string result = TextHelper.CreateValues(robhold, ufprog, ufmec, Uframe.ToString(), Oframe.ToString());

            return result;
        }

        #region IRapidData members

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
        {
            Fill(newValue);
        }

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            IFormatProvider formatProvider = CultureInfo.InvariantCulture;
            // Unlike Fill2, this overload neither checks the child count nor wraps exceptions.
            bool robhold = bool.Parse(root.Children[0].Value);
            bool ufprog = bool.Parse(root.Children[1].Value);
            string ufmec = String.Trim(root.Children[2].Value.Trim());
            Pose uframe = new Pose();
            uframe.Fill(root.Children[3]);
            Pose oframe = new Pose();
            oframe.Fill(root.Children[4]);

            this._robhold = robhold;
            this.Ufprog = ufprog;
            this.Ufmec = ufmec;
            this.Uframe = uframe;
            this.Oframe = oframe;
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            Fill(parser.Parse());
        }

        public void FillFromString2(string newValue)
        {
            Fill2(newValue);
        }

        public void Fill2(DataNode root)
        {
            try
            {
                // More than five children is rejected outright. Too few makes the indexing below
                // fail, and that failure reaches the catch.
                if (root.Children.Count > 5)
                    throw new RapidDataFormatException("String was not recognized as a valid " + GetType().Name);

                IFormatProvider formatProvider = CultureInfo.InvariantCulture;
                bool robhold = bool.Parse(root.Children[0].Value);
                bool ufprog = bool.Parse(root.Children[1].Value);
                string ufmec = String.Trim(root.Children[2].Value.Trim());
                Pose uframe = new Pose();
                uframe.Fill2(root.Children[3]);
                Pose oframe = new Pose();
                oframe.Fill2(root.Children[4]);

                // All fields are assigned only after every child has parsed, so a failure part way
                // through leaves this value unchanged.
                this._robhold = robhold;
                this.Ufprog = ufprog;
                this.Ufmec = ufmec;
                this.Uframe = uframe;
                this.Oframe = oframe;
            }
            catch (Exception ex)
            {
                // Format, null, argument and RapidDataFormatException errors become a new
                // RapidDataFormatException naming this type. Any other exception is rethrown as
                // is.
                if ((ex is FormatException) || (ex is NullReferenceException) 
                    || (ex is ArgumentNullException) || (ex is ArgumentOutOfRangeException)
                    || (ex is RapidDataFormatException))
                {
                    throw new RapidDataFormatException("String was not recognized as a valid " + GetType().Name,
                        ex.InnerException);
                }
                else
                {
                    throw;
                }
            }
        }

        public void Fill2(string value)
        {
            try
            {
                DataParser parser = new DataParser(value);
                Fill2(parser.Parse());
            }
            catch (Exception ex)
            {
                // Errors from DataParser, and those already converted by the node overload, are
                // converted here the same way.
                if ((ex is FormatException) || (ex is NullReferenceException) 
                    || (ex is ArgumentNullException) || (ex is ArgumentOutOfRangeException)
                    || (ex is RapidDataFormatException))
                {
                    throw new RapidDataFormatException("String was not recognized as a valid " + GetType().Name,
                        ex.InnerException);
                }
                else
                {
                    throw;
                }
            }
        }

        public DataNode ToStructure()
        {
            IFormatProvider formatProvider = CultureInfo.InvariantCulture;
            // Booleans are written in .NET form ("True"/"False"), unlike the upper-case form
            // ToString produces; the unit name is quoted as in ToString.
            string sRobhold = _robhold.ToString(formatProvider);
            string sUfprog = _ufprog.ToString(formatProvider);
            string sUfmec = string.Format(formatProvider, "\"{0}\"", _ufmec);

            // The children are added in the same order that Fill2 reads them by index, and both
            // sides depend on that order.
            DataNode result = new DataNode(new List<DataNode>(5))
            {
                Children =
                {
                    new DataNode(sRobhold), 
                    new DataNode(sUfprog), 
                    new DataNode(sUfmec),
                    Uframe.ToStructure(), 
                    Oframe.ToStructure(), 
                }
            };

            return result;
        }

        #endregion

        #endregion
    }
}
