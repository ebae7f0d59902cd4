/*
 * Declares the COM interface to the I/O system. Init takes a URL as a BSTR, Reconfigure and
 * UnblockAllSignals act on the given input parameters, and IsAnySignalBlocked reports through an
 * int out parameter. UnpackIsAnySignalBlocked yields that same int from a VARIANT of packed data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0444F675-F8EC-11D3-B101-00C04F8ECFBF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobIOSystem {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)]string Url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reconfigure([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAnySignalBlocked([In] ref RobInParams pRip, out int pIsBlocked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackIsAnySignalBlocked([In, MarshalAs(UnmanagedType.Struct)]ref object pData, out int pIsBlocked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnblockAllSignals([In]ref RobInParams pRip);
    }
}
