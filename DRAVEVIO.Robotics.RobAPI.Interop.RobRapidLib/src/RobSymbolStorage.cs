/*
 * Storage kinds: Loaded is 0, Installed 1 and Builtin 2.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobSymbolStorage
	{
		RobSymbolStorage_Loaded,
		RobSymbolStorage_Installed,
		RobSymbolStorage_Builtin
	}
}
