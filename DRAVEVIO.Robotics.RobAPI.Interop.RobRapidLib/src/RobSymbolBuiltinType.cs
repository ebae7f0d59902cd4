/*
 * Numbers the built-in symbol types from 1 to 12; RobRecord stores one of them in arltyp.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobSymbolBuiltinType
	{
		/// <summary>
		/// No member is 0, so a zero-filled value matches none of these names.
		/// </summary>
		RobSymbolBuiltinType_Any = 1,
		RobSymbolBuiltinType_Num = 2,
		RobSymbolBuiltinType_Bool = 3,
		RobSymbolBuiltinType_String = 4,
		RobSymbolBuiltinType_Switch = 5,
		RobSymbolBuiltinType_Pos = 6,
		RobSymbolBuiltinType_Orient = 7,
		RobSymbolBuiltinType_Pose = 8,
		RobSymbolBuiltinType_ErrNum = 9,
		RobSymbolBuiltinType_IntNum = 10,
		RobSymbolBuiltinType_TaskID = 11,
		RobSymbolBuiltinType_DNum = 12
	}
}
