/*
 * No pre-check is 0 and the call-chain pre-check is 1.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobStartPreCheck
	{
		RobStartPreCheck_None,
		RobStartPreCheck_CallChain
	}
}
