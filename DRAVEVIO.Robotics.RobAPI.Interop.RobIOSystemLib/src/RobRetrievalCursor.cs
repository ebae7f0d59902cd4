/*
 * Defines an opaque cursor stored inline as four uints, 16 bytes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalCursor
    {
        /// <summary>
        /// The array must have exactly 4 elements when marshaled; a different length makes
        /// marshaling fail.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public uint[] cursor;
    }
}
