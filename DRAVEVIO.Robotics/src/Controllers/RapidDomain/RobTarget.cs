using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>
	/// The mirroring and the comparison of a RobTarget, which the Controllers project's RobTarget
	/// does not hold.
	/// </summary>
	public partial struct RobTarget
	{
		public enum MirrorAxis
		{
			X = 0,
			Y = 1
		}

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
}
