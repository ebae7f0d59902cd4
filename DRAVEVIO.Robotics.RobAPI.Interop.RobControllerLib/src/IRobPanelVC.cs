/*
 * Declares a COM contract for two panel signals, emergency stop and enabling device, each with a
 * Set, a Get that queries through RobInParams, and an Unpack that decodes the state from a VARIANT
 * payload. All six methods share RobPanelSignalState, so a value read from a Get has the type the
 * matching Set accepts.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("91489936-667F-4C11-8D48-26009CF6FF06")]
	public interface IRobPanelVC
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEmergencyStop([In] ref RobInParams pRip, [In] RobPanelSignalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEmergencyStopState([In] ref RobInParams pRip, out RobPanelSignalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEmergencyStopState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPanelSignalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEnablingDevice([In] ref RobInParams pRip, [In] RobPanelSignalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnablingDeviceState([In] ref RobInParams pRip, out RobPanelSignalState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnablingDeviceState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPanelSignalState state);
	}
}
