/*
 * Four regain modes, numbered 0 to 3 in declared order.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobRegainMode
	{
		RobRegainMode_Continue,
		RobRegainMode_Regain,
		RobRegainMode_Clear,
		RobRegainMode_ContinueConsume
	}
}
