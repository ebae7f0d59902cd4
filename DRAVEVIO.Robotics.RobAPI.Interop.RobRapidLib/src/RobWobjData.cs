using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Work object data of a RobModPos (wobjData). No field is read by its users.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RobWobjData
	{
	}
}
