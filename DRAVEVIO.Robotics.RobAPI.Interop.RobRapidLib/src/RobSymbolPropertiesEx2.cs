/*
 * Has the same layout as RobSymbolPropertiesEx. With 4-byte packing, Type and named take 4 bytes
 * each, which puts pProps at offset 8.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	[ComConversionLoss]
	public struct RobSymbolPropertiesEx2
	{
		public RobSymbolType Type;

		public int named;

		[ComConversionLoss]
		public global::System.IntPtr pProps;
	}
}
