/*
 * Selection states: On is 0, Off 1 and NA 2.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobTaskSelectionState
	{
		TaskSelectionState_On,
		TaskSelectionState_Off,
		TaskSelectionState_NA
	}
}
