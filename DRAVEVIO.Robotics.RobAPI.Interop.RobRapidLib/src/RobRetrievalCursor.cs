/*
 * Stores a retrieval cursor as four uints held inline in the struct, as ByValArray with SizeConst
 * 4 requires.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobRetrievalCursor
	{
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
		public uint[] cursor;
	}
}
