/*
 * Declares an IUnknown-based COM interface, so its two methods take the first vtable slots after
 * IUnknown's; Subscribe sends the request and event parameters and returns a uint cookie.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    [ComImport]
    [Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobSubscribe
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subscribe([In]ref RobInParams prin, [In]ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unsubscribe([In]ref RobInParams prin, [In]uint dw);
    }
}
