/*
 * Reports a change to one module by name, with its earlier change count and the RobPosExt values
 * before and after, in declared order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobRapidModuleChangeInfo
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Module;

		public uint PrevChangeCount;

		public RobPosExt PrevExt;

		public RobPosExt NewExt;
	}
}
