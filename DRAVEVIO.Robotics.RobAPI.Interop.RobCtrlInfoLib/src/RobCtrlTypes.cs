using System.Runtime.InteropServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib
{
	/// <summary>
	/// What GetCtrlType and GetCtrlType3 report: a real controller or a virtual one. No user in
	/// the tree shows the native numbering; like RobCtrlAvailability it starts at 1.
	/// </summary>
	public enum RobCtrlType
	{
		CtrlTypeReal = 1,
		CtrlTypeVirtual
	}
	/// <summary>
	/// The identification run level GetCtrlLevel reports. Boot is 1 and System 2, so a raw 0
	/// has no name and stands for an unknown level.
	/// </summary>
	public enum RobCtrlLevel
	{
		CtrlLevelBoot = 1,
		CtrlLevelSystem
	}
	/// <summary>
	/// The interface GetVCInterface reports for a virtual controller. No user in the tree reads
	/// a value, so no value is named.
	/// </summary>
	public enum VCInterface
	{
	}
	/// <summary>
	/// One entry of IRobEnumCtrlIdentity.RemNext: the netScanID that the IRobCtrlIdentity getters
	/// take.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct AvailableCtrlsListItem
	{
		public uint netScanID;
	}
}
