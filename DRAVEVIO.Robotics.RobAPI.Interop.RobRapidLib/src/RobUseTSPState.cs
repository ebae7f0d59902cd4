/*
 * NormalTasks is 0 and AllTasks is 1.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobUseTSPState
	{
		RobUseTSPState_NormalTasks,
		RobUseTSPState_AllTasks
	}
}
