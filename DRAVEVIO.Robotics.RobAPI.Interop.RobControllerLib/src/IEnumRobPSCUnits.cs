/*
 * Declares an IUnknown-based COM enumerator that hands RobPSCUnit values across the interop
 * boundary; calls bind by vtable position, so the declaration order must stay as written.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    [Guid("CE64EF39-A80F-4DBB-819C-9BC4BE637E58")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IEnumRobPSCUnits
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemNext([In] uint cElems, out RobPSCUnit prgElems, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cElems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppenum);

        /// <summary>
        /// mode crosses as a plain 32-bit integer with no managed enum, so its meaning rests with
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFilter();
    }
}
