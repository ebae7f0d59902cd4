/*
 * Holds a RAPID robot target made of a position, an orientation, a configuration and external
 * axes, stored as four public struct fields. Text and structures carry the four parts as children
 * in the order Trans, Rot, Robconf, Extax. Each part is filled, formatted and structured by its
 * own type. Unlike Pose, the fill methods write into the fields in place, so a failure on a later
 * part leaves earlier parts already updated.
 */
using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    [Serializable]
    public partial struct RobTarget : IRapidData
    {
        public Pos Trans;
        public Orient Rot;
        public ConfData Robconf;
        public ExtJoint Extax;

        /// <summary>
        /// Built from each part's Empty. UserDefined uses this text as the default for robtarget
        /// components.
        /// </summary>
        public static RobTarget Empty => new RobTarget
        {
            Trans = Pos.Empty,
            Rot = Orient.Empty,
            Robconf = ConfData.Empty,
            Extax = ExtJoint.Empty
        };

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/robtarget"));
        }

        public static RobTarget Parse(string value)
        {
            RobTarget result;
            result = new RobTarget();
            result.Fill(value);
            return result;
        }

        public static bool TryParse(string value, out RobTarget result)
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
            // The parts are formatted in the same order the fill methods read them.
            string[] singleValues = new string[4]{this.Trans.ToString(), this.Rot.ToString(), this.Robconf.ToString(), this.Extax.ToString()};
            return TextHelper.CreateValues(singleValues);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
            => Fill(newValue);

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            // Each call fills the field directly, so the struct's parts change one at a time as
            // parsing proceeds.
            List<DataNode> children = root.Children;
            Trans.Fill(children[0]);
            Rot.Fill(children[1]);
            Robconf.Fill(children[2]);
            Extax.Fill(children[3]);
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
                // More than four children are rejected. Fewer make the indexer throw
                // ArgumentOutOfRangeException, which is converted below.
                if (root.Children.Count > 4)
                    throw new RapidDataFormatException("String was not recognized as a valid RobTarget");

                var children = root.Children;
                var trans = children[0];
                Trans.Fill2(trans);
                var rot = children[1];
                Rot.Fill2(rot);
                var robConf = children[2];
                Robconf.Fill2(robConf);
                var extAx = children[3];
                Extax.Fill2(extAx);
            }
            catch (FormatException ex)
            {
                throw new RapidDataFormatException("String was not recognized as a valid RobTarget", ex.InnerException);
            }
            catch (ArgumentOutOfRangeException ex2)
            {
                throw new RapidDataFormatException("String was not recognized as a valid RobTarget", ex2.InnerException);
            }
            catch (RapidDataFormatException ex3)
            {
                // A nested part's own RapidDataFormatException is raised again with a message
                // naming RobTarget.
                throw new RapidDataFormatException("String was not recognized as a valid RobTarget", ex3.InnerException);
            }
            catch (Exception ex4)
            {
                throw ex4;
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
                if (ex is FormatException || ex is NullReferenceException || ex is ArgumentNullException || ex is ArgumentOutOfRangeException)
                    throw new RapidDataFormatException("String was not recognized as a valid RobTarget", ex.InnerException);
                throw ex;
            }
        }

        /// <summary>
        /// The child order must stay Trans, Rot, Robconf, Extax to match the fill methods.
        /// </summary>
        public DataNode ToStructure()
            => new DataNode(new List<DataNode>(4))
            {
                Children =
                {
                    Trans.ToStructure(),
                    Rot.ToStructure(),
                    Robconf.ToStructure(),
                    Extax.ToStructure()
                }
            };
    }
}
