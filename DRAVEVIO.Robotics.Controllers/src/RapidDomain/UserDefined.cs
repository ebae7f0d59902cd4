/*
 * Represents a value of a RAPID record or another type known only from a controller's
 * RapidDataType, and keeps one IRapidData per component. Components are filled from a parsed
 * DataNode whose children are matched in order with the type's component symbols. The controller's
 * RapidDataFactory turns each pair into data. If nothing has been filled, reading Components on a
 * record type builds a default literal from the Empty values of known types, recursing into other
 * types, and fills from that literal. ToString joins the component texts inside brackets;
 * ToStructure nests their structures.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using System.Linq;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public struct UserDefined : IRapidData
    {
        /// <summary>
        /// Null until it is filled or until Components builds defaults. Once set, Components
        /// returns it unchanged.
        /// </summary>
        private IRapidData[] _components;
        /// <summary>
        /// Supplies the component symbols and the Rapid instance whose data factory creates each
        /// component. The fill methods and Components both dereference it.
        /// </summary>
        private RapidDataType _type;

        /// <summary>
        /// Marked as an error, so any call fails to compile. It leaves both fields null.
        /// </summary>
        [Obsolete("", true)]
        public UserDefined(string controllerID, string dataType)
        {
            this._type = null;
            this._components = null;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="UserDefined" /> structure with a given type.
        /// </summary>
        /// <param name="type">The <see cref="RapidDataType" /> of RAPID data.</param>
        public UserDefined(RapidDataType type)
        {
            this._type = type;
            this._components = null;
        }

        /// <summary>
        ///     Gets the component values of this instance of the <see cref="UserDefined" /> structure.
        /// </summary>
        public IRapidData[] Components
        {
            get
            {
                // Defaults are built at most once and only for record types. A non-record type
                // gets an empty array, which is cached so later reads skip this work.
                if (this._components == null && this._type.IsRecord)
                {
                    string dataValue = "[";
                    RapidDataType aliasSource = this._type;
                    // The default literal is assembled as text and then parsed by Fill, so default
                    // components pass through the same data factory as parsed ones.
                    this.GetComponentsAndAppendDefaultValue(aliasSource, ref dataValue);
                    dataValue = dataValue + "]";
                    this.Fill(dataValue);
                }
                if (this._components == null)
                {
                    this._components = new IRapidData[0];
                }
                return this._components;
            }
        }

        /// <summary>
        /// Appends each component's default text to fillData, following every entry with a comma,
        /// including the last. For example, a record with a num and a string component adds the Num
        /// default, a comma, two quote marks from String.Empty and another comma. Types not in the
        /// list are resolved through the symbol's Rapid and expanded recursively inside their own
        /// brackets.
        /// </summary>
        private void GetComponentsAndAppendDefaultValue(RapidDataType objRapidDataType, ref string fillData)
        {
            foreach (var symbol in objRapidDataType.GetComponents())
            {
                // Matching uses the last part of the type's block URL, which is why every case
                // label starts with a slash.
                var urlName = symbol.TypeBlockUrl.LastPart;
                switch (urlName)
                {
                    case "/bool":
                        fillData += Bool.Empty.Value.ToString() + ",";
                        continue;
                    case "/confdata":
                        fillData += ConfData.Empty.ToString() + ",";
                        continue;
                    case "/extjoint":
                        fillData += ExtJoint.Empty.ToString() + ",";
                        continue;
                    case "/jointtarget":
                        fillData += JointTarget.Empty.ToString() + ",";
                        continue;
                    case "/loaddata":
                        fillData += LoadData.Empty.ToString() + ",";
                        continue;
                    case "/num":
                        fillData += Num.Empty.ToString() + ",";
                        continue;
                    case "/orient":
                        fillData += Orient.Empty.ToString() + ",";
                        continue;
                    case "/pos":
                        fillData += Pos.Empty.ToString() + ",";
                        continue;
                    case "/pose":
                        fillData += Pose.Empty.ToString() + ",";
                        continue;
                    case "/robjoint":
                        fillData += RobJoint.Empty.ToString() + ",";
                        continue;
                    case "/robtarget":
                        fillData += RobTarget.Empty.ToString() + ",";
                        continue;
                    case "/string":
                        fillData += String.Empty.ToString() + ",";
                        continue;
                    case "/tooldata":
                        fillData += ToolData.Empty.ToString() + ",";
                        continue;
                    case "/wobjdata":
                        fillData += WobjData.Empty.ToString() + ",";
                        continue;
                    case "/dnum":
                        fillData += Dnum.Empty.ToString() + ",";
                        continue;
                    case "/byte":
                        fillData += Byte.Empty.ToString() + ",";
                        continue;
                    default:
                        {
                            // Other types are looked up and their components wrapped in brackets,
                            // followed by a comma like the known types.
                            var childRapidDataType = symbol.Rapid.GetDataType(symbol.TypeBlockUrl);
                            fillData += "[";
                            GetComponentsAndAppendDefaultValue(childRapidDataType, ref fillData);
                            fillData += "],";
                            break;
                        }
                }
            }
        }

        /// <summary>
        ///     Returns a <see cref="string" /> representing this instance of the <see cref="UserDefined" /> structure.
        /// </summary>
        /// <returns>A <see cref="string" /> representing this instance.</returns>
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append('[');
            // Because this reads Components, formatting a record that was never filled prints its
            // defaults.
            IRapidData[] components = this.Components;
            // Every component except the last is followed by a comma. The last one is appended
            // separately below, so the output has no trailing separator.
            for (int i = 0; i < components.Length - 1; i++)
            {
                stringBuilder.Append(components[i].ToString());
                stringBuilder.Append(',');
            }
            // With no components nothing is written between the brackets.
            if (components.Length > 0)
            {
                stringBuilder.Append(components[components.Length - 1].ToString());
            }
            stringBuilder.Append(']');
            return stringBuilder.ToString();
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
            => Fill(newValue);

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            // Requires at least one child and exactly one child per component symbol. Anything
            // else throws FormatException and leaves the current components unchanged.
            RapidSymbol[] components = this._type.GetComponents();
            if (root.Children != null && root.Children.Count > 0 && root.Children.Count == components.Length)
            {
                IRapidData[] components2 = this.CreateComponents(this._type.Rapid, components, root);
                this._components = components2;
                return;
            }
            throw new FormatException();
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            DataParser parser = new DataParser(value);
            Fill(parser.Parse());
        }

        public void FillFromString2(string newValue)
            => Fill2(newValue);


        /// <summary>
        /// Applies the same count check as Fill but reports a mismatch as RapidDataFormatException.
        /// Parsing, null and indexing failures raised while creating components are converted to
        /// that type; other exceptions are rethrown.
        /// </summary>
        public void Fill2(DataNode root)
        {
            try
            {
                var components = _type.GetComponents();
                if (root.Children != null && root.Children.Count > 0 && root.Children.Count == components.Length)
                {
                    var components2 = CreateComponents(_type.Rapid, components, root);
                    _components = components2;
                    return;
                }

                throw new RapidDataFormatException("String was not recognized as a valid UserDefined");
            }
            catch (Exception ex)
            {
                // IndexOutOfRangeException is listed here but not in the string overload below.
                // That overload only sees it after this method has already converted it.
                if (ex is RapidDataFormatException || ex is FormatException || ex is NullReferenceException || ex is ArgumentNullException || ex is ArgumentOutOfRangeException || ex is IndexOutOfRangeException)
                    throw new RapidDataFormatException("String was not recognized as a valid UserDefined", ex.InnerException);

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
                if (ex is RapidDataFormatException || ex is FormatException || ex is NullReferenceException || ex is ArgumentNullException || ex is ArgumentOutOfRangeException)
                    throw new RapidDataFormatException("String was not recognized as a valid UserDefined", ex.InnerException);

                throw ex;
            }
        }

        public DataNode ToStructure()
        {
            // Reads the field rather than Components, so it reflects only components that were
            // already filled or built. Each child is the structure of the component at the same
            // index.
            DataNode dataNode = new DataNode(new List<DataNode>(this._components.Length));
            IRapidData[] components = this._components;
            for (int i = 0; i < components.Length; i++)
            {
                IRapidData rapidData = components[i];
                dataNode.Children.Add(rapidData.ToStructure());
            }
            return dataNode;
        }

        /// <summary>
        /// Pairs symbol i with child i, so the children must appear in the order the type declares
        /// its components. Both callers check that the counts match before calling.
        /// </summary>
        private IRapidData[] CreateComponents(Internal.Rapid rapid, RapidSymbol[] symbols, DataNode value)
        {
            IRapidData[] array = new IRapidData[symbols.Length];
            RapidDataFactory dataFactory = rapid.DataFactory;
            for (int i = 0; i < array.Length; i++)
            {
                array[i] = dataFactory.Create(symbols[i], value.Children[i]);
            }
            return array;
        }
    }
}
