/*
 * Wraps one program name, marshaled as a BSTR, in a struct packed to 4 bytes for native calls.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobRapidProgramNameChangeInfo
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Program;
	}
}
