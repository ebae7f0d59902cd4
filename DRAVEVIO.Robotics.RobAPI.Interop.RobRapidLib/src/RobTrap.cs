/*
 * Trap properties in four 4-byte fields, 16 bytes in all; this struct is the Trap view in both
 * property unions.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobTrap
	{
		public int local;

		public int key;

		public RobSymbolStorage storage;

		public uint refcount;
	}
}
