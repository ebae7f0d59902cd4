/*
 * Holds a RAPID pose as a Pos translation and an Orient rotation, parsed from and written to a
 * two-child structure in that order. Each half is filled by its own type's Fill or Fill2. The
 * pose's fields change only after both halves succeed. Fill2 turns parse and count failures from
 * either half into a RapidDataFormatException naming Pose.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    [Serializable]
    public struct Pose : IRapidData
    {
        /// <summary>
        /// This is the first child of the structure and the first value in the text; Rot is the
        /// second.
        /// </summary>
        public Pos Trans;
        public Orient Rot;

        public static Pose Empty => new Pose
        {
            Trans = Pos.Empty,
            Rot = Orient.Empty
        };

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/pose"));
        }

        public static Pose Parse(string value)
        {
            Pose pose;
            pose = new Pose();
            pose.Fill(value);
            return pose;
        }

        public static bool TryParse(string value, out Pose result)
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
            // Each part is formatted by its own ToString, and the two results are combined in
            // Trans, Rot order, which is the order the fill methods read.
            string[] singleValues = new string[2] { this.Trans.ToString(), this.Rot.ToString() };
            return TextHelper.CreateValues(singleValues);
        }

        [Obsolete("Use FillFromString2 instead.")]
        public void FillFromString(string newValue)
            => Fill(newValue);

        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            // The parts are built in locals, so a failure in the rotation also leaves the current
            // Trans untouched.
            Pos trans = new Pos();
            trans.Fill(root.Children[0]);
            Orient rot = new Orient();
            rot.Fill(root.Children[1]);
            this.Trans = trans;
            this.Rot = rot;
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
                // More than two children are rejected. A missing child raises
                // ArgumentOutOfRangeException, which is converted below.
                if (root.Children.Count > 2)
                    throw new RapidDataFormatException("String was not recognized as a valid Pose");

                var trans = new Pos();
                trans.Fill2(root.Children[0]);
                var rot = new Orient();
                rot.Fill2(root.Children[1]);
                Trans = trans;
                Rot = rot;
            }
            catch (FormatException ex)
            {
                throw new RapidDataFormatException("String was not recognized as a valid Pose", ex.InnerException);
            }
            catch (ArgumentOutOfRangeException ex2)
            {
                throw new RapidDataFormatException("String was not recognized as a valid Pose", ex2.InnerException);
            }
            catch (RapidDataFormatException ex3)
            {
                // Errors from Pos.Fill2 or Orient.Fill2 arrive already as RapidDataFormatException
                // and are raised again with a message naming Pose.
                throw new RapidDataFormatException("String was not recognized as a valid Pose", ex3.InnerException);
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
                    throw new RapidDataFormatException("String was not recognized as a valid Pose", ex.InnerException);
                throw ex;
            }
        }

        /// <summary>
        /// The child order matches the Trans, Rot order that Fill and Fill2 read.
        /// </summary>
        public DataNode ToStructure()
            => new DataNode(new List<DataNode>(2))
            {
                Children = {
                    this.Trans.ToStructure(),
                    this.Rot.ToStructure()
                }
            };
    }
}
