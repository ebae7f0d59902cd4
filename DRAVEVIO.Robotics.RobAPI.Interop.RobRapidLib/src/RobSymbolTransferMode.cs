/*
 * Each transfer mode is a single power of two from 1 to 16, so each one holds its own bit.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobSymbolTransferMode
	{
		RobSymbolTransferMode_In = 1,
		RobSymbolTransferMode_Var = 2,
		RobSymbolTransferMode_Pers = 4,
		RobSymbolTransferMode_InOut = 8,
		RobSymbolTransferMode_Ref = 16
	}
}
