/*
 * Symbol kinds are distinct single bits from 1 to 16384, with NoSymbol as 0.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobSymbolType
	{
		RobSymbolType_NoSymbol = 0,
		RobSymbolType_Atomic = 1,
		RobSymbolType_Record = 2,
		RobSymbolType_Alias = 4,
		RobSymbolType_RecordComponent = 8,
		RobSymbolType_Constant = 16,
		RobSymbolType_Variable = 32,
		RobSymbolType_Persistent = 64,
		RobSymbolType_Parameter = 128,
		RobSymbolType_Label = 256,
		RobSymbolType_For = 512,
		RobSymbolType_Function = 1024,
		RobSymbolType_Procedure = 2048,
		RobSymbolType_Trap = 4096,
		RobSymbolType_Module = 8192,
		RobSymbolType_Task = 16384,
		/// <summary>
		/// Routine is 7168, the sum of Function (1024), Procedure (2048) and Trap (4096), so it
		/// covers all three bits.
		/// </summary>
		RobSymbolType_Routine = 7168
	}
}
