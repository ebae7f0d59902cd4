/*
 * Overlays six property views at byte 0 of one block, like a C union, so the same bytes read as a
 * record, label, for, procedure, trap or task. Writing one view changes what every other view
 * reads.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Size makes the block at least 52 bytes. RobRecord needs only 32: eight 4-byte slots, with
	/// ncom padded from 2 bytes to 4.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Pack = 4, Size = 52)]
	[ComConversionLoss]
	public struct RobSymbolProperties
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
