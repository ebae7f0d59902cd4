/*
 * Subscription interface: Subscribe takes a RobInParams and a RobEventParams by reference and
 * returns a uint cookie, and Unsubscribe takes a RobInParams with a uint.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
    public interface IRobSubscribe
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Subscribe([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams prin, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobEventParams pRep, [Out] out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unsubscribe([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams prin, [In] uint dw);
    }
}
