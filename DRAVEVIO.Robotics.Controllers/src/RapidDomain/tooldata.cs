/*
 * Holds RAPID tool data: a flag for whether the robot holds the tool, the tool frame as a Pose,
 * and the load as LoadData. Parsing reads three children in that order, using bool.Parse for the
 * flag and the other two types' own fill methods. The fields are assigned only after all three
 * succeed. Fill2 turns format, index, null and nested RapidDataFormatException failures into a
 * RapidDataFormatException naming ToolData.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    [Serializable]
    public struct ToolData : IRapidData
    {
        /// <summary>
        /// Private and exposed through Robhold, while Tframe and Tload are public fields.
        /// </summary>
        private bool _robhold;
        public Pose Tframe;
        public LoadData Tload;

        public static ToolData Empty => new ToolData
        {
            _robhold = default(bool),
            Tframe = Pose.Empty,
            Tload = LoadData.Empty
        };

        public bool Robhold
        {
            get
            {
                return this._robhold;
            }
            set
            {
                this._robhold = value;
            }
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/tooldata"));
        }

        public static ToolData Parse(string value)
        {
            ToolData result;
            result = new ToolData();
            result.Fill(value);
            return result;
        }

        public static bool TryParse(string value, out ToolData result)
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
            // The flag is written in upper case as TRUE or FALSE. bool.Parse ignores case, so this
            // text reads back correctly.
            string[] singleValues = new string[3]
            {
                this._robhold.ToString(CultureInfo.InvariantCulture).ToUpper(),
                this.Tframe.ToString(),
                this.Tload.ToString()
            };
            return TextHelper.CreateValues(singleValues);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
            => Fill(newValue);

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            // bool.Parse accepts true or false in any letter case. A value such as 1 throws
            // FormatException.
            bool robhold = bool.Parse(root.Children[0].Value);
            Pose tframe = new Pose();
            tframe.Fill(root.Children[1]);
            LoadData tload = new LoadData();
            tload.Fill(root.Children[2]);
            // The fields are assigned only after every part parses, so a failure keeps the
            // existing tool data whole.
            this._robhold = robhold;
            this.Tframe = tframe;
            this.Tload = tload;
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
                // More than three children are rejected. A missing child raises
                // ArgumentOutOfRangeException from the indexer, which the catch converts.
                if (root.Children.Count > 3)
                    throw new RapidDataFormatException("String was not recognized as a valid ToolData");

                var robhold = bool.Parse(root.Children[0].Value);
                var tframe = new Pose();
                tframe.Fill2(root.Children[1]);
                var tload = new LoadData();
                tload.Fill2(root.Children[2]);
                this._robhold = robhold;
                this.Tframe = tframe;
                this.Tload = tload;
            }
            catch (Exception ex)
            {
                // Failures from Pose.Fill2 or LoadData.Fill2 arrive as RapidDataFormatException
                // and are raised again naming ToolData. Other exception types are rethrown
                // unchanged.
                if (ex is FormatException || ex is NullReferenceException || ex is ArgumentNullException || ex is ArgumentOutOfRangeException || ex is RapidDataFormatException)
                    throw new RapidDataFormatException("String was not recognized as a valid ToolData", ex.InnerException);

                throw ex;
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
                if (ex is FormatException || ex is NullReferenceException || ex is ArgumentNullException || ex is ArgumentOutOfRangeException || ex is RapidDataFormatException)
                    throw new RapidDataFormatException("String was not recognized as a valid ToolData", ex.InnerException);

                throw ex;
            }
        }

        public DataNode ToStructure()
        {
            var culture = CultureInfo.InvariantCulture;
            // Unlike ToString, the flag here is written by bool.ToString without upper-casing, so
            // the node holds True or False.
            return new DataNode(new List<DataNode>(3))
            {
                Children = {
                    new DataNode(this._robhold.ToString(culture)),
                    this.Tframe.ToStructure(),
                    this.Tload.ToStructure()
                }
            };
        }
    }
}
