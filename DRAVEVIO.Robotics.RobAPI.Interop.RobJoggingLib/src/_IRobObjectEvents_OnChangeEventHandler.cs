/*
 * Declares the vtable-based event sink that the jogging class raises OnChange through, plus a
 * delegate with the same signature for managed handlers.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4DE7E747-CDAA-11d2-84F2-00C04F8EC595"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobObjectEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnChange([In] ref RobEventData Data);
    }

    /// <summary>
    /// ComVisible false keeps this delegate from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData Data);
}
