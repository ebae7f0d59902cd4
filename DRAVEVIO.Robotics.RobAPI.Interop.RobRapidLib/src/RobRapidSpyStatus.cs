/*
 * Gives the two spy states: not logging is 0 and logging is 1.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobRapidSpyStatus
	{
		RapidSpyStatus_NotLogging,
		RapidSpyStatus_Logging
	}
}
