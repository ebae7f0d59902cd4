/*
 * Managed delegate with the same signature as OnChange. ComVisible(false) keeps it from being
 * exposed to COM.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([System.Runtime.InteropServices.In] ref RobEventData data);
}
