/*
 * Holds one change notification as _IRobObjectEvents.OnChange receives it. The sequential
 * 8-byte-packed layout, the VARIANT Data and the HRESULT status must match the native record.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
    public struct RobEventData {
        
        public uint userDef;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object Data;
        
        public _FILETIME time;
        
        [MarshalAs(UnmanagedType.Error)]
        public int status;
        
        public uint eventId;
    }
}
