/*
 * Declares the retrieval state struct, its 16-byte cursor, and a FILETIME split into two 32-bit
 * halves.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The native size is 28 bytes: mark takes 4, cursor 16, noOfElts 4 and bLast 4, with no
    /// padding at Pack 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalParams
    {
        public uint mark;
        public RobRetrievalCursor cursor;
        public int noOfElts;
        public int bLast;
    }

    /// <summary>
    /// ByValArray with SizeConst = 4 embeds exactly four uints (16 bytes) inline.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalCursor
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public uint[] cursor;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }
}
