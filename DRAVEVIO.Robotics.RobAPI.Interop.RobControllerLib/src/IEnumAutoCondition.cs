/*
 * Declares a COM enumerator over RobAutoCondition records, reached through IUnknown-based vtable
 * binding, so the method order below fixes each call's slot and must match the native interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    [Guid("E2D648FD-2983-4E32-8525-B61161A9F091")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IEnumAutoCondition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemNext([In] uint cElems, out RobAutoCondition prgElems, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cElems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFilter();
    }
}
