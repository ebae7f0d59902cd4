using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// This structure contains information about the configuration of an DRAVEVIO robot. A configuration is defined as a number of flags and the current position with regards to them, e.g. Front or Back. 
    /// </summary>
    public struct ConfData : IRapidData
	{
		private int _cf1;
		private int _cf4;
		private int _cf6;
		private int _cfx;

        /// <summary>
        /// Position of the robot axis 1 (front or back), 0 for front and 1 for back.
        /// </summary>
        public int Cf1 { get { return _cf1; } set { _cf1 = value; } }
        /// <summary>
        /// Position of the robot axis 4 (on or off), 0 for axis on center position and 1 for axis off center position.
        /// </summary>
        public int Cf4 { get { return _cf4; } set { _cf4 = value; } }
        /// <summary>
        /// Position of the robot axis 6 (on or off), 0 for axis on center position and 1 for axis off center position.
        /// </summary>
        public int Cf6 { get { return _cf6; } set { _cf6 = value; } }
        /// <summary>
        /// When using robot with 7 axes, this integer specifies rotation direction, north (N) or south pole (S).
        /// </summary>
        public int Cfx { get { return _cfx; } set { _cfx = value; } }

	    /// <summary>
	    /// Values are written in field order; for example, Cf1 0, Cf4 -1, Cf6 1, Cfx 0 gives
	    /// "[0,-1,1,0]".
	    /// </summary>
	    public override string ToString()
		{
			return TextHelper.CreateValues(_cf1.ToString(NumberFormat.US), _cf4.ToString(NumberFormat.US),
				_cf6.ToString(NumberFormat.US), _cfx.ToString(NumberFormat.US));
		}

		/// <summary>
		/// Expects four comma-separated integers in brackets. Extra values are ignored, and fewer
		/// values throw, wrapped as RapidDataFormatException.
		/// </summary>
		public void FillFromString(string newValue)
		{
			int cf1, cf4, cf6, cfx;
			try
			{
				string[] data;
				TextHelper.GetSubValues(newValue, out data);
				cf1 = int.Parse(data[0], NumberFormat.US);
				cf4 = int.Parse(data[1], NumberFormat.US);
				cf6 = int.Parse(data[2], NumberFormat.US);
				cfx = int.Parse(data[3], NumberFormat.US);
			}
			catch (Exception ex)
			{
				throw TextHelper.CreateException(newValue, "confdata", ex);
			}
			// Fields are set only after all four values parse, so a failed parse leaves the value
			// unchanged.
			_cf1 = cf1;
			_cf4 = cf4;
			_cf6 = cf6;
			_cfx = cfx;
		}

	}

    /// <summary>
    /// This structure contains the positions of the external axes a to f. The contents,
    /// i.e. Eax_a to Eax_f, are all numerical values.
    /// </summary>
    public struct ExtJoint : IRapidData
    {
        /// <summary>
        /// 9e9 marks an undefined external axis.
        /// </summary>
        private const float ARL_UNDEF_EXTJOINT     = 9e9f;         // Undefined joint target values.
        private const float ARL_TESTDEF_EXTJOINT = 8.999998e9f;   // Testdefined joint target values.

        private float _eax_a;
        private float _eax_b;
        private float _eax_c;
        private float _eax_d;
        private float _eax_e;
        private float _eax_f;

        /// <summary>
        ///  Position of external axis a in RAPID unit.
        /// </summary>
        public float Eax_a { get { return _eax_a; } set { _eax_a = value; } }
        /// <summary>
        ///  Position of external axis b in RAPID unit.
        /// </summary>
        public float Eax_b { get { return _eax_b; } set { _eax_b = value; } }
        /// <summary>
        /// Position of external axis c in RAPID unit.
        /// </summary>
        public float Eax_c { get { return _eax_c; } set { _eax_c = value; } }
        /// <summary>
        /// Position of external axis d in RAPID unit.
        /// </summary>
        public float Eax_d { get { return _eax_d; } set { _eax_d = value; } }
        /// <summary>
        /// Position of external axis e in RAPID unit.
        /// </summary>
        public float Eax_e { get { return _eax_e; } set { _eax_e = value; } }
        /// <summary>
        ///  Position of external axis f in RAPID unit.
        /// </summary>
        public float Eax_f { get { return _eax_f; } set { _eax_f = value; } }

        public override string ToString()
        {
            // Values at or above the test-defined marker are written with six significant digits,
            // so both 8.999998e9 and 9e9 come out as 9E+09.
            string eax_a = _eax_a >= ARL_TESTDEF_EXTJOINT ? _eax_a.ToString("G6", NumberFormat.US) : _eax_a.ToString(NumberFormat.US);
            string eax_b = _eax_b >= ARL_TESTDEF_EXTJOINT ? _eax_b.ToString("G6", NumberFormat.US) : _eax_b.ToString(NumberFormat.US);
            string eax_c = _eax_c >= ARL_TESTDEF_EXTJOINT ? _eax_c.ToString("G6", NumberFormat.US) : _eax_c.ToString(NumberFormat.US);
            string eax_d = _eax_d >= ARL_TESTDEF_EXTJOINT ? _eax_d.ToString("G6", NumberFormat.US) : _eax_d.ToString(NumberFormat.US);
            string eax_e = _eax_e >= ARL_TESTDEF_EXTJOINT ? _eax_e.ToString("G6", NumberFormat.US) : _eax_e.ToString(NumberFormat.US);
            string eax_f = _eax_f >= ARL_TESTDEF_EXTJOINT ? _eax_f.ToString("G6", NumberFormat.US) : _eax_f.ToString(NumberFormat.US);

            return TextHelper.CreateValues(eax_a, eax_b, eax_c, eax_d, eax_e, eax_f);
        }

        /// <summary>
        /// Requires six values. Each is parsed before any field is set, so a failure leaves the
        /// value unchanged.
        /// </summary>
        public void FillFromString(string newValue)
        {
            float eax_a, eax_b, eax_c, eax_d, eax_e, eax_f;
            try
            {
                string[] values;
                TextHelper.GetSubValues(newValue, out values);
                eax_a = float.Parse(values[0], NumberFormat.US);
                eax_b = float.Parse(values[1], NumberFormat.US);
                eax_c = float.Parse(values[2], NumberFormat.US);
                eax_d = float.Parse(values[3], NumberFormat.US);
                eax_e = float.Parse(values[4], NumberFormat.US);
                eax_f = float.Parse(values[5], NumberFormat.US);
            }
            catch (Exception exception)
            {
                throw TextHelper.CreateException(newValue, "extjoint", exception);
            }
            _eax_a = eax_a;
            _eax_b = eax_b;
            _eax_c = eax_c;
            _eax_d = eax_d;
            _eax_e = eax_e;
            _eax_f = eax_f;
        }

    }

}
