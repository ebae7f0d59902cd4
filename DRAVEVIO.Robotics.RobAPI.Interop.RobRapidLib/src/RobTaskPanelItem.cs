/*
 * Describes one task panel entry: a BSTR name, its selection state and motion as an int, in
 * declared order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct RobTaskPanelItem
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string name;

		public RobTaskSelectionState state;

		public int motion;
	}
}
