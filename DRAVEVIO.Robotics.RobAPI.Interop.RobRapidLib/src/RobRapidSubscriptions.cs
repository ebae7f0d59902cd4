/*
 * Numbers the subscription kinds from 0 through 9 in declared order.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobRapidSubscriptions
	{
		ExecutionEvents,
		HoldToRunEvents,
		TaskPanelEvents,
		CtrlExecStateEvents,
		RapidExecStateChange,
		/// <summary>
		/// The explicit 5 equals this member's implicit position, so the members after it run from
		/// 6 to 9.
		/// </summary>
		RapidBuildLogChange = 5,
		RapidChange,
		RapidExecStateChange2,
		ExecutionCycle,
		UIInstruction
	}
}
