using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// This structure contains the RAPID equivalent of the load data type with the same name. The construct is solely for information reading from the controller. 
    /// </summary>
    public struct LoadData : IRapidData
    {
        private float _mass;
        private float _ix;
        private float _iy;
        private float _iz;
        /// <summary>
        /// Position of the mass center in relation to the load-side robot faceplate.
        /// </summary>
        public Pos Cog;
        /// <summary>
        /// Orientation of the tool(load) coordinate system as a quaternion (q1, q2, q3, q4) on the load side of the robot.
        /// </summary>
        public Orient Aom;

        /// <summary>
        /// Mass of the load (tool) in kg and is zero (0) for the robot.
        /// </summary>
        public float Mass { get { return _mass; } set { _mass = value; } }
        /// <summary>
        /// Moment of inertia around the tool coordinate system axis x in kgm2 and is zero (0) for the robot.
        /// </summary>
        public float Ix { get { return _ix; } set { _ix = value; } }
        /// <summary>
        /// Moment of inertia around the tool coordinate system axis y in kgm2 and is zero (0) for the robot.
        /// </summary>
        public float Iy { get { return _iy; } set { _iy = value; } }
        /// <summary>
        /// Moment of inertia around the tool coordinate system axis z in kgm2 and is zero (0) for the robot.
        /// </summary>
        public float Iz { get { return _iz; } set { _iz = value; } }

        /// <summary>
        /// The order is mass, cog, aom, ix, iy, iz, as in "[5,[0,0,100],[1,0,0,0],0,0,0]".
        /// </summary>
        public override string ToString()
        {
            return TextHelper.CreateValues(_mass.ToString(NumberFormat.US), this.Cog.ToString(), this.Aom.ToString(),
                _ix.ToString(NumberFormat.US), _iy.ToString(NumberFormat.US), _iz.ToString(NumberFormat.US));
        }

        public void FillFromString(string newValue)
        {
            float mass, ix, iy, iz;
            Pos cog;
            Orient aom;
            try
            {
                string temp = TextHelper.GetInternalData(newValue);
                // Mass is read up to the first comma, which stays in front for the leading-comma
                // check of the Cog call.
                string strTemp = TextHelper.GetNextData(ref temp, ',', 1, false);
                mass = float.Parse(strTemp, NumberFormat.US);
                strTemp = TextHelper.GetNextData(ref temp, ']', 1, true);
                cog = new Pos();
                cog.FillFromString(strTemp);
                strTemp = TextHelper.GetNextData(ref temp, ']', 1, true);
                aom = new Orient();
                aom.FillFromString(strTemp);
                // After both bracket groups, temp starts with a comma, so data[0] is empty and the
                // inertia values sit at indices 1 to 3.
                string[] data = temp.Split(',');
                ix = float.Parse(data[1], NumberFormat.US);
                iy = float.Parse(data[2], NumberFormat.US);
                iz = float.Parse(data[3], NumberFormat.US);
            }
            catch (Exception ex)
            {
                throw TextHelper.CreateException(newValue, "loaddata", ex);
            }
            // Fields are set only after every part parses.
            _mass = mass;
            Cog = cog;
            Aom = aom;
            _ix = ix;
            _iy = iy;
            _iz = iz;
        }

        #region RAPID DATA INTERFACE
        /// <summary>
        /// The value with every field zero.
        /// </summary>
        public static LoadData Empty
        {
            get { return new LoadData(); }
        }

        public static RapidDataType GetDataType(Controller controller)
        {
            return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/loaddata"));
        }

        public static LoadData Parse(string value)
        {
            LoadData result = new LoadData();
            result.Fill2(value);
            return result;
        }

        public static bool TryParse(string value, out LoadData result)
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
        /// Any text that is not a valid LoadData throws RapidDataFormatException, and the value is left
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
