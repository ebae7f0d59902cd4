/*
 * Major and minor version numbers as two signed 32-bit ints, eight bytes in sequential layout.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobScorchConfigVersion {
        
        public int majorVersion;
        
        public int minorVersion;
    }
}
