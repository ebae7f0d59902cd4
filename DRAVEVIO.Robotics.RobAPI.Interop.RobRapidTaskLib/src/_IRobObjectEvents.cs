namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IUnknown-based event interface with a fixed IID, so the method order defines the vtable
    /// slots.
    /// </summary>
    [ComImport]
    [Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobObjectEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] ref RobEventData Data);
    }

    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData Data);
}
