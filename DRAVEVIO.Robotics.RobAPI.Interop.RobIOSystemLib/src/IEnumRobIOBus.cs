/*
 * Declares the COM enumerator over I/O bus objects. It has the usual Next/Skip/Reset/Clone shape
 * plus Sort, Filter and UnFilter, whose int modes are passed unchanged to the native side.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("348121B4-CBCE-4C60-9A1D-E7C734B96F66"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRobIOBus {
        /// <summary>
        /// The interface is IUnknown-based, so each member binds to a vtable slot by declaration
        /// order. Reordering or inserting a member misroutes every call declared after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemNext([In] uint cElems, out RobIOBusObject prgElems, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cElems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobIOBus ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFilter();
    }
}
