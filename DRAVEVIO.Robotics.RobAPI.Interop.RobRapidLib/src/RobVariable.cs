/*
 * Holds a variable symbol's properties in declared order with 4-byte packing: two BSTR strings, a
 * dimension count, an inline three-element dim array and several int flags.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobVariable
	{
		public int linked;

		public int local;

		[MarshalAs(UnmanagedType.BStr)]
		public string typurl;

		[MarshalAs(UnmanagedType.BStr)]
		public string dattyp;

		public short ndim;

		/// <summary>
		/// ByValArray copies exactly three ints inline. When marshaling to native code, the managed
		/// array must match that length or marshaling fails.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
		public int[] dim;

		public int ro;

		public RobSymbolStorage storage;

		public int heap;

		public uint refcount;
	}
}
