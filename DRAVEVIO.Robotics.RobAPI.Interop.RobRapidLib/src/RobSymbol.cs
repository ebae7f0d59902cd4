/*
 * Names a symbol by URL and by name, both as BSTRs, and embeds a RobSymbolPropertiesEx by value,
 * so its three fields follow the two strings inline.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobSymbol
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string symbolURL;

		[MarshalAs(UnmanagedType.BStr)]
		public string name;

		public RobSymbolPropertiesEx props;
	}
}
