/*
 * Holds one record component's fields in declared order with 4-byte packing; two of them are BSTR
 * strings, which are marshaled as pointers rather than inline text.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobRecordComponent
	{
		public int linked;

		[MarshalAs(UnmanagedType.BStr)]
		public string typurl;

		[MarshalAs(UnmanagedType.BStr)]
		public string dattyp;

		public short comnum;

		public int offset;

		public uint refcount;
	}
}
