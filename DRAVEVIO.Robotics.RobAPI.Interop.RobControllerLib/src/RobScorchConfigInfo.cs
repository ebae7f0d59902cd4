/*
 * Groups a configuration's version, creation, validation and lock details with its checksum; the
 * nested structs sit inline in this order, packed to 4 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobScorchConfigInfo {
        
        public RobScorchConfigVersion configVersion;
        
        public RobScorchConfigCreationInfo creationInfo;
        
        public RobScorchConfigValidationInfo validationInfo;
        
        public RobScorchConfigLockInfo lockInfo;
        
        public RobScorchChecksum checksum;
    }
}
