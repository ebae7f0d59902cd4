using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// This structure contains the RAPID equivalent of the joint position data type JointTarget. The construct is solely for information reading from the controller..
    /// </summary>
    public struct JointTarget : IRapidData
    {
        public RobJoint RobAx;
        public ExtJoint ExtAx;

        /// <summary>
        /// All axes are zero, as in a default struct.
        /// </summary>
        public static readonly JointTarget Empty;

        /// <summary>
        /// Negative infinity on every axis. Compare against this with == to detect an undefined
        /// target.
        /// </summary>
        public static readonly JointTarget Undefined = UndefinedJointTarget();

        /// <summary>
        /// A joint target of the given robot and external axes.
        /// </summary>
        public JointTarget(RobJoint robAx, ExtJoint extAx)
        {
            RobAx = robAx;
            ExtAx = extAx;
        }


        /// <summary>
        /// Get an undefined JointTarget as readonly.
        /// Can and should be used when checking for undefined JointTarget such as
        /// if (myexec_path.deststep.startfinal.p1 != JointTarget.Undefined) {..}
        /// </summary>
        /// <returns>JointTarget with the value of float.NegativeInfinity on all axes.</returns>
        private static JointTarget UndefinedJointTarget()
        {
            JointTarget ret = new JointTarget();
            ret.RobAx.Rax_1 = float.NegativeInfinity;
            ret.RobAx.Rax_2 = float.NegativeInfinity;
            ret.RobAx.Rax_3 = float.NegativeInfinity;
            ret.RobAx.Rax_4 = float.NegativeInfinity;
            ret.RobAx.Rax_5 = float.NegativeInfinity;
            ret.RobAx.Rax_6 = float.NegativeInfinity;
            ret.ExtAx.Eax_a = float.NegativeInfinity;
            ret.ExtAx.Eax_b = float.NegativeInfinity;
            ret.ExtAx.Eax_c = float.NegativeInfinity;
            ret.ExtAx.Eax_d = float.NegativeInfinity;
            ret.ExtAx.Eax_e = float.NegativeInfinity;
            ret.ExtAx.Eax_f = float.NegativeInfinity;
            return ret;
        }

        /// <summary>
        /// JointTarget value as RAPID compliant text string
        /// </summary>
        /// <returns>JointTarget in RAPID text string according to [ [robot axes], [external axes] ]</returns>
        public override string ToString()
        {
            return TextHelper.CreateValues(RobAx.ToString(), ExtAx.ToString());
        }

        /// <summary>
        /// Fill JointTarget using a RAPID compliant text string
        /// </summary>
        /// <param name="newValue">Text string containing properly formatted RAPID JointTarget.</param>
        public void FillFromString(string newValue)
        {
            RobJoint robData;
            ExtJoint extData;
            try
            {
                string data = TextHelper.GetInternalData(newValue);
                // The robot axes group is taken together with its closing bracket. The second call
                // requires the comma that separates it from the external axes, as in
                // "[[1,2,3,4,5,6],[0,0,0,0,0,0]]".
                string strTemp = TextHelper.GetNextData(ref data, ']', 1, false);
                robData = new RobJoint();
                robData.FillFromString(strTemp);
                strTemp = TextHelper.GetNextData(ref data, ']', 1, true);
                extData = new ExtJoint();
                extData.FillFromString(strTemp);
            }
            catch (Exception ex)
            {
                throw TextHelper.CreateException(newValue, "jointtarget", ex);
            }
            // Assigned only after both groups parse.
            RobAx = robData;
            ExtAx = extData;
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Uses ValueType.Equals field by field, not the == operator below.
            return base.Equals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// GetHashCode is suitable for use in hashing algorithms and data structures like a 
        /// hash table.
        /// </summary>
        /// <returns>A hash code for the current System.Object.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Indicates whether two specified JointTarget objects are equal.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns>true if a and b are equal, otherwise false</returns>
        public static bool operator ==(JointTarget a, JointTarget b)
        {
            // Struct arguments are boxed separately, so these checks fall through to the per-axis
            // comparison.
            if (Object.ReferenceEquals(a, b))
                return true;
            if (((object)a == null) || ((object)b == null))
                return false;
            // Plain float equality: NaN never matches, while negative infinity matches itself, so
            // comparing with Undefined works.
            return ((a.ExtAx.Eax_a == b.ExtAx.Eax_a) && (a.ExtAx.Eax_b == b.ExtAx.Eax_b) && (a.ExtAx.Eax_c == b.ExtAx.Eax_c)
                && (a.ExtAx.Eax_d == b.ExtAx.Eax_d) && (a.ExtAx.Eax_e == b.ExtAx.Eax_e) && (a.ExtAx.Eax_f == b.ExtAx.Eax_f)
                && (a.RobAx.Rax_1 == b.RobAx.Rax_1) && (a.RobAx.Rax_2 == b.RobAx.Rax_2) && (a.RobAx.Rax_3 == b.RobAx.Rax_3)
                && (a.RobAx.Rax_4 == b.RobAx.Rax_4) && (a.RobAx.Rax_5 == b.RobAx.Rax_5) && (a.RobAx.Rax_6 == b.RobAx.Rax_6));
        }

        /// <summary>
        /// Indicates whether two specified JointTarget objects are unequal.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns>true if a and b are unequal, otherwise false</returns>
        public static bool operator !=(JointTarget a, JointTarget b)
        {
            return !(a == b);
        }

        #region RAPID DATA INTERFACE
        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/jointtarget"));
        }

        public static JointTarget Parse(string value)
        {
            JointTarget result = new JointTarget();
            result.Fill2(value);
            return result;
        }

        public static bool TryParse(string value, out JointTarget result)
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

        /// <summary>
        /// The node is written back as RAPID text, which FillFromString reads.
        /// </summary>
        [Obsolete("Use Fill2(DataNode) instead.")]
        public void Fill(DataNode root)
        {
            FillFromString(new DataFormatter(root).ToString());
        }

        [Obsolete("Use Fill2(string) instead.")]
        public void Fill(string value)
        {
            FillFromString(value);
        }

        public void FillFromString2(string newValue)
        {
            Fill2(newValue);
        }

        public void Fill2(DataNode root)
        {
            Fill2(new DataFormatter(root).ToString());
        }

        /// <summary>
        /// Any text that is not a valid JointTarget throws RapidDataFormatException, and the value is left
        /// as it was.
        /// </summary>
        public void Fill2(string value)
        {
            FillFromString(value);
        }

        public DataNode ToStructure()
        {
            return new DataParser(ToString()).Parse();
        }
        #endregion
    }
}
