/*
 * Holds one task name and its execution state in declared field order, packed to 4 bytes so native
 * code sees the same layout.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobRapidExecStateChangeItem
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Task;

		public RobExecutionState ExecutionState;
	}
}
