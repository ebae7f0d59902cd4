/*
 * Declares the COM subscription interface. Subscribe takes input and event parameters by reference
 * and returns a uint cookie, and Unsubscribe takes input parameters plus a uint.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C430912F-0F5D-11D3-8500-00C04F8EC595"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobSubscribe {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }
}
