/*
 * Four stop modes, numbered 0 to 3 from Cycle through QuickStop.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobStopMode
	{
		RobStopMode_Cycle,
		RobStopMode_Instruction,
		RobStopMode_Stop,
		RobStopMode_QuickStop
	}
}
