/*
 * Value types and an event delegate whose field order and packing fix their memory layout, so they
 * can pass between managed and native COM code.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RobRetrievalCursor
    {
        /// <summary>
        /// Marshaled inline as four uints (16 bytes), not as a pointer to an array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public uint[] cursor;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RobRetrievalParams
    {
        public uint mark;

        public RobRetrievalCursor cursor;

        public int noOfElts;

        public int bLast;
    }

    /// <summary>
    /// Pack 1 keeps the struct at two bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct RobUnitData
    {
        public byte mask;

        public byte data;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;

        /// <summary>
        /// The full 64-bit value is (high &lt;&lt; 32) | low.
        /// </summary>
        public uint dwHighDateTime;
    }

    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData data);
}
