/*
 * Value categories numbered 0 to 4; RobRecord stores one of them in valtyp.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobSymbolValueType
	{
		RobSymbolValueType_Unknown,
		RobSymbolValueType_Val,
		RobSymbolValueType_SemiVal,
		RobSymbolValueType_NonVal,
		RobSymbolValueType_None
	}
}
