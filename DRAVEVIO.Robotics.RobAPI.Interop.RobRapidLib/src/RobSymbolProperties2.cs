/*
 * Gives a second union of the same six views at offset 0 in a 52-byte block, with the same layout
 * as RobSymbolProperties, so either one maps the same native bytes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Pack = 4, Size = 52)]
	[ComConversionLoss]
	public struct RobSymbolProperties2
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public RobRecord Record;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public RobLabel Label;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public RobFor For;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public RobProcedure Procedure;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public RobTrap Trap;

		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public RobTask Task;
	}
}
