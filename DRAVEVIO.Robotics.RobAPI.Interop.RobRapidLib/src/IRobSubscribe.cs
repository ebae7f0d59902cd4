/*
 * Declares a COM interface to start and stop event subscriptions: Subscribe hands back a uint
 * cookie and Unsubscribe takes a uint, both alongside RobInParams.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    [ComImport]
    [Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobSubscribe
    {
        void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }
}
