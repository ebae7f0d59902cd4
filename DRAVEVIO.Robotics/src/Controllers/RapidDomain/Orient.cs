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
			double a, b, c, d, e, f, g, h, i, j, k, l;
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
						q.u2 = m.a[1, 0] / (2 * a[0]);
						q.u3 = m.a[2, 0] / (2 * a[0]);
						break;
					case 1:
						q.u2 = a[1];
						q.u1 = m.a[0, 1] / (2 * a[1]);
						q.u3 = m.a[2, 1] / (2 * a[1]);
						break;
					case 2:
						q.u3 = a[2];
						q.u1 = m.a[0, 2] / (2 * a[2]);
						q.u2 = m.a[1, 2] / (2 * a[2]);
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

		#region RAPID DATA INTERFACE
		/// <summary>
		/// The value with every field zero.
		/// </summary>
		public static Orient Empty
		{
			get { return new Orient(); }
		}

		public static RapidDataType GetDataType(Controller controller)
		{
			return controller.Rapid.GetRapidDataType(BlockUrl.Create("RAPID/orient"));
		}

		public static Orient Parse(string value)
		{
			Orient result = new Orient();
			result.Fill2(value);
			return result;
		}

		public static bool TryParse(string value, out Orient result)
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
		/// Any text that is not a valid Orient throws RapidDataFormatException, and the value is left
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
}
