/*
 * Declares a COM enumerator over RobIPCSlot records, imported by its GUID and bound through
 * IUnknown vtable slots, so the method sequence here has to mirror the native layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    [Guid("C632D173-A2FB-4707-9BD9-59ACCFAA9E4C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IEnumSlots
    {
        /// <summary>
        /// cElems is passed by value as an unsigned count, and a count comes back separately in
        /// pcFetched alongside the single out struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemNext([In] uint cElems, out RobIPCSlot prgElems, out uint pcFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skip([In] uint cElems);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Filter([In] int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnFilter();
    }
}
