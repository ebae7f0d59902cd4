/*
 * Disabled is 0 and Enabled is 1 for stopping at breakpoints.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobStopAtBreakpoint
	{
		RobStopAtBreakpoint_Disabled,
		RobStopAtBreakpoint_Enabled
	}
}
