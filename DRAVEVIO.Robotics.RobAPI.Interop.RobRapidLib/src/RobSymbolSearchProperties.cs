/*
 * Gathers the settings for a symbol search: a method, a RobPos, a block URL, a stack frame, eleven
 * one-byte settings and an output selector, packed to 4 bytes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobSymbolSearchProperties
	{
		public RobSymbolSearchMethod searchMethod;

		public RobPos pos;

		[MarshalAs(UnmanagedType.BStr)]
		public string blockURL;

		public int stackFrame;

		/// <summary>
		/// Each of the eleven sbyte fields takes one byte, so they sit back to back. output then
		/// starts after 1 byte of padding, at the next 4-byte boundary.
		/// </summary>
		public sbyte recursive;

		public sbyte onlyUsed;

		public sbyte aliasEqualToBase;

		public sbyte equalInReferenceContext;

		/// <summary>
		/// The @ prefix lets the C# keyword readonly serve as a field name.
		/// </summary>
		public sbyte @readonly;

		public sbyte readWrite;

		public sbyte loopVariable;

		public sbyte builtin;

		public sbyte installed;

		public sbyte localVisibility;

		public sbyte globalVisibility;

		public RobSymbolSearchOutput output;
	}
}
