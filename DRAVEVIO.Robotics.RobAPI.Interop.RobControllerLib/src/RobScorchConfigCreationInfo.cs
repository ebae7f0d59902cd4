/*
 * Creation details for a configuration, all three as BSTR strings: the date, the creator and the
 * configuration name; the date is held as text, not as a FILETIME.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobScorchConfigCreationInfo {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string creationDate;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string createdBy;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string configurationName;
    }
}
