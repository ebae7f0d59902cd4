/*
 * Values nest as bits: URL (3) includes Name (1), Props (13) is PropsOnly (12) plus 1, and All
 * (15) covers every bit used here.
 */
using System.Diagnostics.CodeAnalysis;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	public enum RobSymbolSearchOutput
	{
		RobSymbolSearchOutput_None = 0,
		RobSymbolSearchOutput_Name = 1,
		RobSymbolSearchOutput_URL = 3,
		RobSymbolSearchOutput_NoProps = 7,
		RobSymbolSearchOutput_PropsOnly = 12,
		RobSymbolSearchOutput_Props = 13,
		RobSymbolSearchOutput_All = 15
	}
}
