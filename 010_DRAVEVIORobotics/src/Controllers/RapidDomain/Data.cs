using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>
	/// Defines the Orient RAPID type.
	/// </summary>
	public struct Orient : IRapidData
    {
		/// <summary>
		/// Q1 holds the scalar part of the quaternion (u0 in the conversion code) and Q2 to Q4 hold
		/// the vector part. The Euler conversions give meaningful angles only for a unit
		/// quaternion.
		/// </summary>
		private double _q1;
		private double _q2;
		private double _q3;
		private double _q4;

		/// <summary>
		/// Orient.Q1 
		/// </summary>
		public double Q1
		{
			get { return _q1; }
			set { _q1 = value; }
		}

		public double Q2
		{
			get { return _q2; }
			set { _q2 = value; }
		}

		public double Q3
		{
			get { return _q3; }
			set { _q3 = value; }
		}

		public double Q4
		{
			get { return _q4; }
			set { _q4 = value; }
		}

		#region CONVERSION FUNCTIONS
		//===============================================================
		//--------------------------------
		// Convert from a quaternion to a rotational matrix.
		//--------------------------------
		internal static Orient.Rot_matrix quaternion_to_rot_matrix(int dimMatrix, ref Orient.Quaternion q)
		{
			// Builds the rotation matrix of a unit quaternion; for a non-unit q the result is not
			// a rotation. dimMatrix must be at least 3, or the writes below throw
			// IndexOutOfRangeException. Example: u0 = u3 = 0.7071 (90° about Z) gives rows [0, -1,
			// 0], [1, 0, 0], [0, 0, 1].
			double a, b, c, d, e, f, g, h, i, j, k;
			double l = 0;
			Orient.Rot_matrix m = new Orient.Rot_matrix(dimMatrix);


			// Doubling first puts the factor 2 of every 2·ui·uj term into the products below.
			a = q.u1 * 2;
			b = q.u2 * 2;
			c = q.u3 * 2;

			d = q.u0 * a;
			e = q.u0 * b;
			f = q.u0 * c;

			g = q.u1 * a;
			h = q.u1 * b;
			i = q.u1 * c;

			j = q.u2 * b;
			k = q.u2 * c;
			l = q.u3 * c;

			m.a[0, 0] = 1 - (j + l);
			m.a[0, 1] = h - f;
			m.a[0, 2] = i + e;

			m.a[1, 0] = h + f;
			m.a[1, 1] = 1 - (g + l);
			m.a[1, 2] = k - d;

			m.a[2, 0] = i - e;
			m.a[2, 1] = k + d;
			m.a[2, 2] = 1 - (g + j);

			return m;
		}

		//--------------------------------
		// Convert from a rotational matrix to a quaternion
		//--------------------------------
		internal static Orient.Quaternion rot_matrix_to_quaternion(Orient.Rot_matrix m)
		{
			// Inverse of quaternion_to_rot_matrix for a proper rotation matrix. q and -q describe
			// the same rotation, so one sign is chosen: u0 is never negative.
			Orient.Quaternion q = new Orient.Quaternion();
			double d;
			double[] a = new double[3];

			// The trace equals 4·u0² - 1, so u0 = sqrt(trace + 1) / 2. Example: the identity
			// matrix has trace 3, giving u0 = 1.
			d = m.a[0, 0] + m.a[1, 1] + m.a[2, 2];

			// Rounding can push the trace below -1. Sqrt then returns NaN, the comparison below is
			// false, and the else branch overwrites u0 with 0.
			q.u0 = Math.Sqrt(d + 1) / 2;

			// if q.u0 nearly zero, then the axis of rotation
			// must be computed
			if (Math.Abs(q.u0) > 3.0000000000000004e-05)
			{
				// 1 + 2·m[0,0] - trace equals 4·u1², and Abs absorbs small negative rounding
				// errors. The sign comes from m[2,1] - m[1,2] = 4·u0·u1, which has u1's sign
				// because u0 is positive here. The same holds for u2 and u3.
				q.u1 = Math.Sqrt(Math.Abs(1 + 2 * m.a[0, 0] - d)) / 2;
				if (m.a[2, 1] < m.a[1, 2])
					q.u1 = -q.u1;

				q.u2 = Math.Sqrt(Math.Abs(1 + 2 * m.a[1, 1] - d)) / 2;
				if (m.a[0, 2] < m.a[2, 0])
					q.u2 = -q.u2;

				q.u3 = Math.Sqrt(Math.Abs(1 + 2 * m.a[2, 2] - d)) / 2;

				if (m.a[1, 0] < m.a[0, 1])
					q.u3 = -q.u3;
			}
			else
			{
				// Near a half turn u0 is about 0, and the off-diagonal differences carry no sign.
				// With u0 = 0, each diagonal entry is 2·ui² - 1 and m[i,j] = 2·ui·uj, which the
				// lines below invert.
				q.u0 = 0;
				a[0] = Math.Sqrt(Math.Abs(m.a[0, 0] + 1) / 2);
				a[1] = Math.Sqrt(Math.Abs(m.a[1, 1] + 1) / 2);
				a[2] = Math.Sqrt(Math.Abs(m.a[2, 2] + 1) / 2);
				// Dividing by the largest magnitude keeps the divisor away from zero, and that
				// component is taken as positive. Example: a half turn about X has diagonal (1,
				// -1, -1), so a = (1, 0, 0), case 0 is taken and u1 = 1, u2 = u3 = 0.
				switch (math_lib_arr_max((double[])a.Clone()))
				{
					case 0:
						q.u1 = a[0];
						q.u2 = m.a[1, 0] / (2 * (double)a[0]);
						q.u3 = m.a[2, 0] / (2 * (double)a[0]);
						break;
					case 1:
						q.u2 = a[1];
						q.u1 = m.a[0, 1] / (2 * (double)a[1]);
						q.u3 = m.a[2, 1] / (2 * (double)a[1]);
						break;
					case 2:
						q.u3 = a[2];
						q.u1 = m.a[0, 2] / (2 * (double)a[2]);
						q.u2 = m.a[1, 2] / (2 * (double)a[2]);
						break;
				}
			}

			return q;
		}


		private static int math_lib_arr_max(double[] arr)
		{
			// Returns the index of the largest element, or the first one on ties. An empty array
			// gives -1, which matches no case in the switch above. A NaN after the first element
			// is never picked, since comparisons with NaN are false.
			int index = -1;

			if (arr.Length > 0)
			{
				index = 0;

				double max = arr[0];
				for (int i = 1; i < arr.Length; i++)
				{
					if (max < arr[i])
					{
						index = i;
						max = arr[index];
					}
				}
			}

			return index;
		}


		//--------------------------------
		// Convert from a quaternion to an euler-ZYX set
		//--------------------------------
		private static void quaternion_to_euler_zyx(ref Orient.Quaternion q, out double x, out double y, out double z)
		{
			// Returns degrees. y lies in [-90, 90] because a, the second argument to Atan2, is
			// never negative. Example: q = (1, 0, 0, 0) yields x = y = z = 0.
			double a; Orient.Rot_matrix zyx_rot;
			zyx_rot = Orient.quaternion_to_rot_matrix(3, ref q);

			a = Math.Sqrt(zyx_rot.a[0, 0] * zyx_rot.a[0, 0] + zyx_rot.a[1, 0] * zyx_rot.a[1, 0]);
			y = Math.Atan2(-zyx_rot.a[2, 0], a);

			// Within 0.0001 rad of y = ±90°, the Z and X rotations turn about the same axis and
			// cannot be told apart. z is therefore fixed at 0 and the whole turn is given to x.
			if (Math.Abs(y - Math.PI / 2) <= 0.0001)
			{
				// Coincident X-axis with Z-axis
				z = 0;
				x = Math.Atan2(zyx_rot.a[0, 1], zyx_rot.a[1, 1]);
			}
			else if (Math.Abs(y + Math.PI / 2) <= 0.0001)
			{
				// Coincident X-axis with Z-axis
				z = 0;
				x = -Math.Atan2(zyx_rot.a[0, 1], zyx_rot.a[1, 1]);
			}
			else
			{
				z = Math.Atan2(zyx_rot.a[1, 0], zyx_rot.a[0, 0]);
				x = Math.Atan2(zyx_rot.a[2, 1], zyx_rot.a[2, 2]);
			}

			x = x * 180 / Math.PI;
			y = y * 180 / Math.PI;
			z = z * 180 / Math.PI;
		}


		//--------------------------------
		// Convert from an euler-ZYX set to a quaternion
		//--------------------------------
		private static void euler_zyx_to_quaternion(double x, double y, double z, out Orient.Quaternion q)
		{
			// Takes degrees and builds R = Rz(z)·Ry(y)·Rx(x), the order quaternion_to_euler_zyx
			// undoes. The quaternion comes from rot_matrix_to_quaternion, so u0 is never negative.
			Orient.Rot_matrix zyx_rot = new Orient.Rot_matrix(3);
			double c_z, s_z, c_y, s_y, c_x, s_x;

			x = x * Math.PI / 180;
			y = y * Math.PI / 180;
			z = z * Math.PI / 180;

			c_z = Math.Cos(z);
			s_z = Math.Sin(z);
			c_y = Math.Cos(y);
			s_y = Math.Sin(y);
			c_x = Math.Cos(x);
			s_x = Math.Sin(x);

			zyx_rot.a[0, 0] = c_z * c_y;
			zyx_rot.a[0, 1] = c_z * s_y * s_x - s_z * c_x;
			zyx_rot.a[0, 2] = c_z * s_y * c_x + s_z * s_x;
			zyx_rot.a[1, 0] = s_z * c_y;
			zyx_rot.a[1, 1] = s_z * s_y * s_x + c_z * c_x;
			zyx_rot.a[1, 2] = s_z * s_y * c_x - c_z * s_x;
			zyx_rot.a[2, 0] = -s_y;
			zyx_rot.a[2, 1] = c_y * s_x;
			zyx_rot.a[2, 2] = c_y * c_x;

			q = Orient.rot_matrix_to_quaternion(zyx_rot);
		}

		/// <summary>
		/// Sets the orientation from a set of Euler ZYX angles.
		/// </summary>
		/// <param name="x">Rotation about the X axis in degrees</param>
		/// <param name="y">Rotation about the Y axis in degrees</param>
		/// <param name="z">Rotation about the Z axis in degrees</param>
		public void FillFromEulerAngles(double x, double y, double z)
		{
			// All four fields are overwritten and Q1 ends up non-negative. Example: (0, 0, 90)
			// gives Q1 ≈ 0.7071, Q2 ≈ 0, Q3 ≈ 0, Q4 ≈ 0.7071.
			Orient.Quaternion newOrient;
			euler_zyx_to_quaternion(x, y, z, out newOrient);
			_q1 = newOrient.u0;
			_q2 = newOrient.u1;
			_q3 = newOrient.u2;
			_q4 = newOrient.u3;
		}

		/// <summary>
		/// Converts the orientation to a set of Euler ZYX angles.
		/// </summary>
		/// <param name="x">Rotation about the X axis in degrees</param>
		/// <param name="y">Rotation about the Y axis in degrees</param>
		/// <param name="z">Rotation about the Z axis in degrees</param>
		public void ToEulerAngles(out double x, out double y, out double z)
		{
			// The stored values are not normalized first, so the angles are meaningful only when
			// Q1 to Q4 form a unit quaternion.
			Quaternion q =new Quaternion();
			q.u0 = _q1;
			q.u1 = _q2;
			q.u2 = _q3;
			q.u3 = _q4;

			// Calculate the euler angles			
			quaternion_to_euler_zyx(ref q, out x, out y, out z);
		}

		//===============================================================
		#endregion

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			// US number formatting writes '.' as the decimal separator whatever the thread
			// culture, which is what FillFromString parses.
			string[] values = { _q1.ToString(NumberFormat.US), _q2.ToString(NumberFormat.US), _q3.ToString(NumberFormat.US), _q4.ToString(NumberFormat.US) };
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Values go into locals and the fields are set only after all four parse, so a failed
			// call leaves the instance unchanged.
			double q1, q2, q3, q4;
			try
			{
				string[] values;
				// Fewer than four sub-values raise IndexOutOfRangeException, which is wrapped
				// below like a format error. Values after the fourth are ignored.
				TextHelper.GetSubValues(newValue, out values);

				q1 = double.Parse(values[0], NumberFormat.US);
				q2 = double.Parse(values[1], NumberFormat.US);
				q3 = double.Parse(values[2], NumberFormat.US);
				q4 = double.Parse(values[3], NumberFormat.US);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "orient", e);
			}
			_q1 = q1;
			_q2 = q2;
			_q3 = q3;
			_q4 = q4;
		}
		#endregion

		/// <summary>
		/// Internal quaternion representation of an orientation, used by the conversion functions.
		/// </summary>
		internal struct Quaternion
		{
			/// <summary>
			/// u0 to u3 correspond to Orient.Q1 to Q4, with u0 the scalar part.
			/// </summary>
			public double u0;
			public double u1;
			public double u2;
			public double u3;

			public Quaternion(Orient source)
			{
				this.u0 = source._q1;
				this.u1 = source._q2;
				this.u2 = source._q3;
				this.u3 = source._q4;
			}
		}

		//A rotational matrix is a square matrix. (Ordinary matrixes (#row,#col) don't need to be square.)
		internal struct Rot_matrix
		{
			/// <summary>
			/// Dimensional array of doubles.
			/// </summary>
			public double[,] a;

			/// <summary>
			/// Creates a rotational matrix of the supplied dimension.
			/// </summary>
			/// <param name="dim">Dimension of the matrix</param>
			public Rot_matrix(int dim)
			{
				// The array is a reference, so copies of this struct share one matrix, and a
				// default Rot_matrix has a null array.
				a = new double[dim, dim];
			}

			/// <summary>
			/// Converts the struct to a 2-dimensional array.
			/// </summary>
			/// <param name="r">A Rot_matrix instance</param>
			/// <returns>A 2-dimensional array of type double</returns>
			public static implicit operator double[,](Rot_matrix r)
			{
				// Hands out the same array, not a copy.
				return r.a;
			}
		}
	}


	/// <summary>
	/// Defines the Pos RAPID type.
	/// </summary>
	public struct Pos : IRapidData
	{
		/// <summary>
		/// Stored as float, so values keep roughly 7 significant digits.
		/// </summary>
		private float _x;
		private float _y;
		private float _z;

		/// <summary>
		/// Pos.X 
		/// </summary>
		public float X
		{
			get { return _x; }
			set { _x = value; }
		}

		public float Y
		{
			get { return _y; }
			set { _y = value; }
		}

		public float Z
		{
			get { return _z; }
			set { _z = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { _x.ToString(NumberFormat.US), _y.ToString(NumberFormat.US), _z.ToString(NumberFormat.US) };
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Same all-or-nothing rule as Orient: the fields change only after all three values
			// parse. A missing value throws and is wrapped; extra values are ignored.
			float x, y, z;
			try
			{
				string[] values;
				TextHelper.GetSubValues(newValue, out values);
			
				x = float.Parse(values[0], NumberFormat.US);
				y = float.Parse(values[1], NumberFormat.US);
				z = float.Parse(values[2], NumberFormat.US);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "pos", e);
			}
			_x = x;
			_y = y;
			_z = z;
		}
		#endregion
	}


	/// <summary>
	/// Defines the Pose RAPID type.
	/// </summary>
	public struct Pose : IRapidData
	{
		public Pos Trans;
		public Orient Rot;

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { Trans.ToString(), Rot.ToString() };
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Trans is read first and Rot second, the order ToString writes them. Both are set
			// together only after each parses, and an inner failure is passed to CreateException
			// again with the pose text.
			Pos trans;
			Orient rot;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ']', 1, false);

				trans = new Pos();
				trans.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true);

				rot = new Orient();
				rot.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "pose", e);
			}
			Trans = trans;
			Rot = rot;
		}
		#endregion
	}
	
	/// <summary>
	/// Defines the RobJoint RAPID type.
	/// </summary>
	public struct RobJoint : IRapidData
	{
		private float _rax_1, _rax_2, _rax_3, _rax_4, _rax_5, _rax_6;

		public float Rax_1
		{
			get { return _rax_1; }
			set { _rax_1 = value; }
		}

		public float Rax_2
		{
			get { return _rax_2; }
			set { _rax_2 = value; }
		}

		public float Rax_3
		{
			get { return _rax_3; }
			set { _rax_3 = value; }
		}

		public float Rax_4
		{
			get { return _rax_4; }
			set { _rax_4 = value; }
		}

		public float Rax_5
		{
			get { return _rax_5; }
			set { _rax_5 = value; }
		}

		public float Rax_6
		{
			get { return _rax_6; }
			set { _rax_6 = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = {_rax_1.ToString(NumberFormat.US), 
							  _rax_2.ToString(NumberFormat.US), 
							  _rax_3.ToString(NumberFormat.US), 
							  _rax_4.ToString(NumberFormat.US), 
							  _rax_5.ToString(NumberFormat.US), 
							  _rax_6.ToString(NumberFormat.US)};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Six values, all-or-nothing as in Orient.
			float rax_1, rax_2, rax_3, rax_4, rax_5, rax_6;
			try
			{
				string[] values;
				TextHelper.GetSubValues(newValue, out values);

				rax_1 = float.Parse(values[0], NumberFormat.US);
				rax_2 = float.Parse(values[1], NumberFormat.US);
				rax_3 = float.Parse(values[2], NumberFormat.US);
				rax_4 = float.Parse(values[3], NumberFormat.US);
				rax_5 = float.Parse(values[4], NumberFormat.US);
				rax_6 = float.Parse(values[5], NumberFormat.US);

			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "robjoint", e);
			}
			_rax_1 = rax_1;
			_rax_2 = rax_2;
			_rax_3 = rax_3;
			_rax_4 = rax_4;
			_rax_5 = rax_5;
			_rax_6 = rax_6;
		}
		#endregion
	}

	/// <summary>
	/// Defines the ZoneData RAPID type.
	/// </summary>
	public struct ZoneData : IRapidData
	{
		private bool _bFinep;
		private float _pZoneTcp, _pZoneOri, _pZoneEax, _zoneOri, _zoneLeax, _zoneReax;

		public bool FineP
		{
			get { return _bFinep; }
			set { _bFinep = value; }
		}

		public float pZoneTcp
		{
			get { return _pZoneTcp; }
			set { _pZoneTcp = value; }
		}

		public float pZoneOri
		{
			get { return _pZoneOri; }
			set { _pZoneOri = value; }
		}

		public float pZoneEax
		{
			get { return _pZoneEax; }
			set { _pZoneEax = value; }
		}

		public float ZoneOri
		{
			get { return _zoneOri; }
			set { _zoneOri = value; }
		}

		public float ZoneLeax
		{
			get { return _zoneLeax; }
			set { _zoneLeax = value; }
		}

		public float ZoneReax
		{
			get { return _zoneReax; }
			set { _zoneReax = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			// A default instance is written as [FALSE,0,0,0,0,0,0]. bool.ToString gives True or
			// False, upper-cased here, and bool.Parse ignores case, so FillFromString reads it
			// back.
			string strValues = "[{0},{1},{2},{3},{4},{5},{6}]";
			object[] objValues = {_bFinep.ToString().ToUpper(), 
							  _pZoneTcp.ToString(NumberFormat.US), 
							  _pZoneOri.ToString(NumberFormat.US), 
							  _pZoneEax.ToString(NumberFormat.US),
							  _zoneOri.ToString(NumberFormat.US),
							  _zoneLeax.ToString(NumberFormat.US),
							  _zoneReax.ToString(NumberFormat.US)};
			return String.Format(strValues, objValues);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Seven values in the order ToString writes them; the fields are set only after all of
			// them parse.
			bool bFinep;
			float pZoneTcp, pZoneOri, pZoneEax, zoneOri, zoneLeax, zoneReax;
			try
			{
				string[] values;
				TextHelper.GetSubValues(newValue, out values);

				bFinep = bool.Parse(values[0]);
				pZoneTcp = float.Parse(values[1], NumberFormat.US);
				pZoneOri = float.Parse(values[2], NumberFormat.US);
				pZoneEax = float.Parse(values[3], NumberFormat.US);
				zoneOri = float.Parse(values[4], NumberFormat.US);
				zoneLeax = float.Parse(values[5], NumberFormat.US);
				zoneReax = float.Parse(values[6], NumberFormat.US);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "zonedata", e);
			}
			_bFinep = bFinep;
			_pZoneTcp = pZoneTcp;
			_pZoneOri = pZoneOri;
			_pZoneEax = pZoneEax;
			_zoneOri = zoneOri;
			_zoneLeax = zoneLeax;
			_zoneReax = zoneReax;			
		}
		#endregion
	}

	/// <summary>
	/// Defines the SpeedData RAPID type.
	/// </summary>
	public struct SpeedData : IRapidData
	{
		private float _vTcp, _vOri, _vLeax, _vReax;

		public float vTcp
		{
			get { return _vTcp; }
			set { _vTcp = value; }
		}

		public float vOri
		{
			get { return _vOri; }
			set { _vOri = value; }
		}

		public float vLeax
		{
			get { return _vLeax; }
			set { _vLeax = value; }
		}

		public float vReax
		{
			get { return _vReax; }
			set { _vReax = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			// A default instance is written as [0,0,0,0].
			string strValues = "[{0},{1},{2},{3}]";
			object[] objValues = {_vTcp.ToString(NumberFormat.US), 
							  _vOri.ToString(NumberFormat.US),
							  _vLeax.ToString(NumberFormat.US), 
							  _vReax.ToString(NumberFormat.US)};
			return String.Format(strValues, objValues);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Four values, all-or-nothing as in Orient.
			float vTcp, vOri, vLeax, vReax;
			try
			{
				string[] values;
				TextHelper.GetSubValues(newValue, out values);

				vTcp = float.Parse(values[0], NumberFormat.US);
				vOri = float.Parse(values[1], NumberFormat.US);
				vLeax = float.Parse(values[2], NumberFormat.US);
				vReax = float.Parse(values[3], NumberFormat.US);
				
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "speeddata", e);
			}
			_vTcp = vTcp;
			_vOri = vOri;
			_vLeax = vLeax;
			_vReax = vReax;
		}
		#endregion
	}

	/// <summary>
	/// Defines the RobTarget RAPID type.
	/// </summary>
	public struct RobTarget : IRapidData
	{
		public Pos Trans;
		public Orient Rot;
		public ConfData Robconf;
		public ExtJoint Extax;

		#region STATIC MEMBERS
		/// <summary>
		/// Every field is zero, including all four quaternion parts. Because the field is static
		/// readonly, a method call such as Empty.FillFromString works on a copy and leaves Empty
		/// unchanged.
		/// </summary>
		public static readonly RobTarget Empty = new RobTarget();

		public enum MirrorAxis
		{
			X = 0,
			Y = 1
		}
		#endregion

		#region METHODS
		/// <summary>
		/// Calculates a mirroring of the robtarget in the wobjFrame (as described by mirrorFrame) against the baseFrame (default pose (0,0) for workobjects) and with respect to the robots configuration.
		/// </summary>
		/// <param name="wobjFrame"> is the frame (coordinate system) to be mirrored.</param>
		/// <param name="mirrorFrame"> is the work objects frame that describes the mirror plane.</param>
		/// <param name="baseFrame">is the coordinate system against which wobjFrame is mirrored. Default pose (0,0) are used for workobjects.</param>
		/// <param name="mirrorAxis">is the axis that is used for the mirroring (X or Y).</param>
		public RobTarget Mirror(WobjData wobjFrame, WobjData mirrorFrame, Pose baseFrame, MirrorAxis mirrorAxis)
		{
			// this is passed by ref, so the helper gets this instance rather than a copy. The
			// mirrored target is returned as a separate value.
			MirrorHelper h = new MirrorHelper();
			return h.MirrorRobTarget(ref this, wobjFrame, mirrorFrame, baseFrame, mirrorAxis);
		}
		#endregion

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { Trans.ToString(), Rot.ToString(), Robconf.ToString(), Extax.ToString()};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Reads Trans, Rot, Robconf and Extax in the order ToString writes them; the fields
			// change only after all four parse.
			Pos trans;
			Orient rot;
			ConfData robconf;
			ExtJoint extax;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ']', 1, false);
				                  
				trans = new Pos();
				trans.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true); 

				rot = new Orient();
				rot.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true);

				robconf = new ConfData();
				robconf.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 1, true);

				extax = new ExtJoint();
				extax.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "robtarget", e);
			}

			Trans = trans;
			Rot = rot;
			Robconf = robconf;
			Extax = extax;
		}
		#endregion

		#region OBJECT IMPLEMENTATION

		/// <summary>
		/// See <see cref="M:System.Object.Equals">Object.Equals(Object)</see>.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Uses the runtime's field-wise ValueType comparison, not the == operator below. The
			// two can differ, for example with NaN components, which double.Equals treats as equal
			// and == does not.
			return base.Equals(obj);
		}

		/// <summary>
		/// See <see cref="M:System.Object.GetHashCode">Object.GetHashCode()</see>.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether <paramref name="a"/> and <paramref name="b"/> are equal
		/// </summary>
		public static bool operator ==(RobTarget a, RobTarget b)
		{
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(a, b))
			{
				return true;
			}

			// If one is null, but not both, return false.
			if (((object)a == null) || ((object)b == null))
			{
				return false;
			}
			// Exact comparison of each listed component. Values that differ only by rounding are
			// unequal, and a NaN anywhere makes the result false.
			return (a.Extax.Eax_a == b.Extax.Eax_a
				 && a.Extax.Eax_b == b.Extax.Eax_b
				 && a.Extax.Eax_c == b.Extax.Eax_c
				 && a.Extax.Eax_d == b.Extax.Eax_d
				 && a.Extax.Eax_e == b.Extax.Eax_e
				 && a.Extax.Eax_f == b.Extax.Eax_f
				 && a.Robconf.Cf1 == b.Robconf.Cf1
				 && a.Robconf.Cf4 == b.Robconf.Cf4
				 && a.Robconf.Cf6 == b.Robconf.Cf6
				 && a.Robconf.Cfx == b.Robconf.Cfx
				 && a.Rot.Q1 == b.Rot.Q1
				 && a.Rot.Q2 == b.Rot.Q2
				 && a.Rot.Q3 == b.Rot.Q3
				 && a.Rot.Q4 == b.Rot.Q4
				 && a.Trans.X == b.Trans.X
				 && a.Trans.Y == b.Trans.Y
				 && a.Trans.Z == b.Trans.Z
				);
		}

		/// <summary>
		/// Determines whether <paramref name="a"/> and <paramref name="b"/> are unequal
		/// </summary>
		public static bool operator !=(RobTarget a, RobTarget b)
		{
			return !(a == b);
		}

		#endregion OBJECT IMPLEMENTATION

	}

	/// <summary>
	/// Defines the ToolData RAPID type.
	/// </summary>
	public struct ToolData : IRapidData
	{
		private bool _robhold;
		public Pose Tframe;
		public LoadData Tload;

		public bool Robhold
		{
			get { return _robhold; }
			set { _robhold = value; }
		}

		#region RAPID DATA INTERFACE

		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			string[] values = { _robhold.ToString().ToUpper(), Tframe.ToString(), Tload.ToString()};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Read in the order robhold, tframe, tload, as ToString writes them; the fields change
			// only after all three parse.
			bool robhold;
			Pose tframe;
			LoadData tload;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ',', 1, false);
				
				// Accepts the TRUE or FALSE that ToString writes, because bool.Parse ignores case.
				robhold = bool.Parse(value);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				tframe = new Pose();
				tframe.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				tload = new LoadData();
				tload.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "tooldata", e);
			}
			_robhold = robhold;
			Tframe = tframe;
			Tload = tload;
		}
		#endregion
	}

	/// <summary>
	/// Defines the WobjData RAPID type.
	/// </summary>
	public struct WobjData : IRapidData
	{
		private bool _robhold;
		private bool _ufprog;
		private string _ufmec;
		public Pose Uframe, Oframe;

		public bool Robhold
		{
			get { return _robhold; }
			set { _robhold = value; }
		}

		public bool Ufprog
		{
			get { return _ufprog; }
			set { _ufprog = value; }
		}

		public string Ufmec
		{
			get { return _ufmec; }
			set { _ufmec = value; }
		}

		#region RAPID DATA INTERFACE
		/// <summary>
		/// Converts the instance to a string
		/// </summary>
		/// <returns>String representation</returns>
		public override string ToString()
		{
			// A null Ufmec, as in a default instance, comes out as an empty pair of quotes because
			// string.Format treats a null argument as empty.
			string mec = string.Format("\"{0}\"", Ufmec);
			string[] values = {  Robhold.ToString().ToUpper(), 
								Ufprog.ToString().ToUpper(), 
								mec , 
								Uframe.ToString(), 
								Oframe.ToString()};
			return TextHelper.CreateValues(values);
		}

		/// <summary>
		/// Creates an instance from a string
		/// </summary>
		/// <param name="newValue">String representation</param>
		public void FillFromString(string newValue)
		{
			// Five parts in ToString's order; the fields change only after all five parse.
			bool robhold, ufprog;
			string ufmec;
			Pose uframe, oframe;
			try
			{
				string internalData = TextHelper.GetInternalData(newValue);
				string value = TextHelper.GetNextData(ref internalData, ',', 1, false);

				robhold = bool.Parse(value);
				
				value = TextHelper.GetNextData(ref internalData, ',', 1, true);

				ufprog = bool.Parse(value);

				value = TextHelper.GetNextData(ref internalData, '"', 2, true);
				// Whitespace is trimmed, then the first and last characters, taken as the quotes,
				// are cut. Example: abc in quotes gives abc, and empty quotes give an empty
				// string, so a null Ufmec reads back as empty. With fewer than two characters
				// Substring throws, which is wrapped below.
				value = value.Trim();
				ufmec = value.Substring(1, value.Length - 2);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				uframe = new Pose();
				uframe.FillFromString(value);

				value = TextHelper.GetNextData(ref internalData, ']', 3, true);

				oframe = new Pose();
				oframe.FillFromString(value);
			}
			catch (Exception e)
			{
				throw TextHelper.CreateException(newValue, "wobjdata", e);
			}
			_robhold = robhold;
			_ufprog = ufprog;
			_ufmec = ufmec;
			Uframe = uframe;
			Oframe = oframe;
		}
		#endregion
	}

    /// <summary>
	/// Enumeration of the different coordinate system types
	/// </summary>
	public enum CoordinateSystemType
    {
		/// <summary>
		/// World coordinate system
		/// </summary>
		World = 1,
		/// <summary>
		/// Base coordinate system
		/// </summary>
		Base,
		/// <summary>
		/// Tool coordinate system
		/// </summary>
		Tool,
		/// <summary>
		/// Workobject coordinate system
		/// </summary>
		WorkObject,
		/// <summary>
		/// Undefined coordinate system
		/// </summary>
		Undefined = 0
    }



	/// <summary>
	/// Specifies the interface for class whose instance are RAPID data
	/// </summary>
	public interface IRapidData
	{
		/// <summary>
		/// Returns the string representation of the RAPID semantics
		/// </summary>
		/// <returns>The string representation of the RAPID semantics</returns>
		string ToString();

		/// <summary>
		/// Sets a new value of the data from the string representation of the RAPID semantics.
		/// </summary>
		/// <param name="newValue">A string representation of the data</param>
		void FillFromString(string newValue);
	}

	/// <summary>
	/// Provides culture-independant number formatting.
	/// </summary>
	class NumberFormat
	{
			
		/// <summary>
		/// useUserOverride false ignores the user's regional customizations, so the en-US decimal
		/// separator stays '.' on every machine.
		/// </summary>
		internal static System.Globalization.NumberFormatInfo US = new System.Globalization.CultureInfo("en-US", false).NumberFormat;
	}
	
}
