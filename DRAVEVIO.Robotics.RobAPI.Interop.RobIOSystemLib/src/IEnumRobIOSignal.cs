/*
 * Declares the COM enumerator over I/O signal objects. It has the same member set and slot order
 * as the bus enumerator, but RemNext yields RobIOSignalObject elements and Clone returns this
 * interface type.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1F736113-2802-4B41-B33C-6365EC14A5E3"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRobIOSignal {
        /// <summary>
        /// cElems is a requested count, but elements come back through one out parameter. pcFetched
        /// receives the count the native side reports as fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemNext([In] uint cElems, out RobIOSignalObject prgElems, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cElems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignal ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFilter();
    }
}
