/*
 * UI events start at 1: Post is 1, Send 2 and Abort 3.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobUIEvent
	{
		RobUIEvent_Post = 1,
		RobUIEvent_Send,
		RobUIEvent_Abort
	}
}
