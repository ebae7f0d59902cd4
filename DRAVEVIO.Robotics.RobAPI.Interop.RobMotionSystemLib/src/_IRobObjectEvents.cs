namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Not exposed to COM; it only lets managed code subscribe to OnChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData Data);

    /// <summary>
    /// The GUID must match the native event interface exactly, or connecting to it fails.
    /// </summary>
    [ComImport]
    [Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobObjectEvents
    {
        void OnChange([In] ref RobEventData Data);
    }

    /// <summary>
    /// Hidden event interface, declared as the other interop libraries declare it; it has no
    /// members, so the events are not reachable through it here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("1E6D26BC-F565-4EA3-B92C-7F29817641F6")]
    public interface _IRobObjectEvents_Event
    {
    }
}
