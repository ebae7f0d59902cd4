/*
 * Tags a symbol with its RobSymbolType and named, and keeps pProps as a raw IntPtr, so whatever it
 * points to is not marshaled automatically.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	[ComConversionLoss]
	public struct RobSymbolPropertiesEx
	{
		public RobSymbolType Type;

		public int named;

		[ComConversionLoss]
		public global::System.IntPtr pProps;
	}
}
