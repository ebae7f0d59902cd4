/*
 * Declares the COM enumerator over the extended signal objects, RobIOSignalObjectEx. It matches
 * the plain signal enumerator slot for slot, differing only in element and clone types.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface ID, because the runtime uses it in QueryInterface
    /// when casting a wrapper to this type; changing it makes every cast fail.
    /// </summary>
    [Guid("8BB22AFE-D4BF-4B64-89DE-F3AFC361880B"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRobIOSignalEx {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemNext([In] uint cElems, out RobIOSignalObjectEx prgElems, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cElems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([Out, MarshalAs(UnmanagedType.Interface)] out IEnumRobIOSignalEx ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFilter();
    }
}
