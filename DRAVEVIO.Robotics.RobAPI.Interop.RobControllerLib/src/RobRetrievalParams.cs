/*
 * Retrieval parameters: a mark, the sixteen-byte cursor inline, a noOfElts count and an int bLast,
 * packed to 4 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalParams {
        
        public uint mark;
        
        public RobRetrievalCursor cursor;
        
        public int noOfElts;
        
        public int bLast;
    }
}
