/*
 * Bundles mark, a RobRetrievalCursor, noOfElts and bLast in declared order, so the cursor's four
 * inline uints sit between mark and noOfElts.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobRetrievalParams
	{
		public uint mark;

		public RobRetrievalCursor cursor;

		public int noOfElts;

		public int bLast;
	}
}
