/*
 * Mirrors a native struct in declared order with Pack = 4.
 */
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
    public struct RobConstant
    {
        public int linked;
        public int local;
        [MarshalAs(UnmanagedType.BStr)]
        public string typurl;
        [MarshalAs(UnmanagedType.BStr)]
        public string dattyp;
        public short ndim;
        /// <summary>
        /// dim is an inline block of three ints. On 64-bit, ndim sits at offset 24, and two padding
        /// bytes put dim at offset 28.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public int[] dim;
        public RobSymbolStorage storage;
        public int heap;
        public uint refcount;
    }
}
