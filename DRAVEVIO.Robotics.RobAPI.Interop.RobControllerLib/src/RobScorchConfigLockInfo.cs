/*
 * Lock details: isLocked held as a 32-bit int, then the lock date and lockedBy as BSTR strings,
 * packed to 4 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobScorchConfigLockInfo {
        
        public int isLocked;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string lockDate;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string lockedBy;
    }
}
