/*
 * Search methods start at 1: Block is 1, Scope 2 and Stack 3, and none of them is 0.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobSymbolSearchMethod
	{
		RobSymbolSearchMethod_Block = 1,
		RobSymbolSearchMethod_Scope,
		RobSymbolSearchMethod_Stack
	}
}
