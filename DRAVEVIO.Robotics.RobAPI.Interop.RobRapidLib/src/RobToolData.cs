using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Tool data of a RobModPos (toolData). No field is read by its users.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct RobToolData
	{
	}
}
