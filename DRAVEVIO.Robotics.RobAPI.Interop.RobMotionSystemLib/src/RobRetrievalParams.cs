namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The native cursor is a fixed block of four 32-bit values; SizeConst makes the marshaler
    /// copy exactly 4, so the array must hold at least that many.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalCursor
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public uint[] cursor;
    }

    /// <summary>
    /// Retrieval state passed in and out by ref; the same instance is passed again to continue a
    /// retrieval where it stopped.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalParams
    {
        public uint mark;
        public RobRetrievalCursor cursor;
        public int noOfElts;
        /// <summary>
        /// COM BOOL set nonzero once the final batch has been returned.
        /// </summary>
        public int bLast;
    }
}
