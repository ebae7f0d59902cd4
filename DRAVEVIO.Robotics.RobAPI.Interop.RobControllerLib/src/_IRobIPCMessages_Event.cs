namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden event interface for IPC messages, shaped like _IRobObjectEvents_Event; it has no
    /// members, and _IRobIPCMessages_EventProvider supplies add_OnMessage and remove_OnMessage.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRobIPCMessages_Event {
    }
}
