/*
 * Declares the COM enumerator over I/O unit objects. It has the Next/Skip/Reset/Clone shape
 * extended with Sort, Filter and UnFilter, and Clone returns another IEnumRobIOUnit.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9225D730-FF77-4ACE-8071-3EC542E0C127"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IEnumRobIOUnit {
        /// <summary>
        /// Like every member here, this method has no managed body. The call goes through the COM
        /// wrapper to the native method in this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemNext([In] uint cElems, out RobIOUnitObject prgElems, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cElems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobIOUnit ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFilter();
    }
}
