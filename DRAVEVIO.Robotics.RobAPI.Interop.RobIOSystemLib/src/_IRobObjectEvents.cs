/*
 * Declares the event sink interface that a native I/O system object calls to report changes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown means calls go through the vtable and not through IDispatch, so the
    /// method order must match native.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595"), ComImport]
    public interface _IRobObjectEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] ref RobEventData data);
    }
}
