/*
 * Declares the change-notification callback twice, as an IUnknown-based COM interface that a sink
 * object implements and as a matching delegate, each receiving RobEventData by reference.
 */
using System;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
  [ComVisible(false)]
  public delegate void _IRobObjectEvents_OnChangeEventHandler(
    [In] ref RobEventData Data);

  [ComImport]
  [Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface _IRobObjectEvents
  {
    void OnChange([In] ref RobEventData Data);
  }

  public enum RobPathSupervision : int
  {
    RobPathSupervision_Off = 0,
    RobPathSupervision_On = 1,
  }
}
