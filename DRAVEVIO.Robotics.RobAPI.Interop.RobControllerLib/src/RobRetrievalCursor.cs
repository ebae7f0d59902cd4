/*
 * A cursor of four 32-bit words held inline, so it marshals as exactly sixteen bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalCursor {
        
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public uint[] cursor;
    }
}
