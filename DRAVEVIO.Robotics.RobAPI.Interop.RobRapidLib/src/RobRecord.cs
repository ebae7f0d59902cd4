/*
 * Carries a record symbol's properties in declared order with 4-byte packing, and serves as the
 * Record view in RobSymbolProperties and RobSymbolProperties2.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobRecord
	{
		public int local;

		public int size;

		public RobSymbolValueType valtyp;

		public short ncom;

		public RobSymbolStorage storage;

		public RobSymbolBuiltinType arltyp;

		public int key;

		public uint refcount;
	}
}
