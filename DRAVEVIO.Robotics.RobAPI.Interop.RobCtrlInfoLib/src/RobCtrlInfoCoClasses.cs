using System.Runtime.InteropServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib
{
	// Coclass interfaces: each carries the IID of IRobCtrlInfo, the interface its class lists
	// first, and CoClass lets "new RobCtrlInfoN()" create the matching class.

	[ComImport, Guid("A2579FE3-0801-4C80-A04E-2A621AB1A2C1"), CoClass(typeof(RobCtrlInfoClass))]
	public interface RobCtrlInfo : IRobCtrlInfo, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("A2579FE3-0801-4C80-A04E-2A621AB1A2C1"), CoClass(typeof(RobCtrlInfo2Class))]
	public interface RobCtrlInfo2 : IRobCtrlInfo, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("A2579FE3-0801-4C80-A04E-2A621AB1A2C1"), CoClass(typeof(RobCtrlInfo3Class))]
	public interface RobCtrlInfo3 : IRobCtrlInfo, _IRobObjectEvents_Event
	{
	}
}
