/*
 * Has the same fields as RobVariable in the same order, with taskvar appended last, so every
 * shared field keeps the same offset.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobVariable2
	{
		public int linked;

		public int local;

		[MarshalAs(UnmanagedType.BStr)]
		public string typurl;

		[MarshalAs(UnmanagedType.BStr)]
		public string dattyp;

		public short ndim;

		/// <summary>
		/// As in RobVariable, dim must hold three ints to match SizeConst when it is marshaled.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
		public int[] dim;

		public int ro;

		public RobSymbolStorage storage;

		public int heap;

		public uint refcount;

		public int taskvar;
	}
}
