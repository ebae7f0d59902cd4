/*
 * Defines the retrieval block passed in and out of the searches.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Size with Pack=4: mark 4 + cursor 16 + noOfElts 4 + bLast 4 = 28 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalParams
    {
        public uint mark;
        public RobRetrievalCursor cursor;
        public int noOfElts;
        public int bLast;
    }
}
