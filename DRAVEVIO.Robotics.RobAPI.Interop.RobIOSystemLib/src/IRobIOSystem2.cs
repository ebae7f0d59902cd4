/*
 * Declares a second I/O system COM interface derived from IRobIOSystem. It redeclares the five
 * base methods first, in the same order, because under .NET COM interop inherited members do not
 * appear in the derived vtable.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A79918D1-9E1B-4b19-B893-3FE84A9BD1C7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobIOSystem2 : IRobIOSystem {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reconfigure([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAnySignalBlocked([In] ref RobInParams pRip, out int pIsBlocked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackIsAnySignalBlocked([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsBlocked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnblockAllSignals([In] ref RobInParams pRip);

        /// <summary>
        /// This is the only member new to this interface, so it must stay after the redeclared
        /// ones. It reads a RobIOSystemConfigChangeType out of a VARIANT of packed data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOSystemConfigChangeType pChangeType);
    }
}
