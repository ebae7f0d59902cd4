/*
 * Pairs a name with a Value, both BSTR strings that are marshaled as pointers, in declared order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobUIParams
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string name;

		[MarshalAs(UnmanagedType.BStr)]
		public string Value;
	}
}
