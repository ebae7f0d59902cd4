/*
 * Mirrors a native struct field for field in declared order, with at most 4-byte alignment, so
 * reordering fields corrupts every field after the change.
 */
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
    public struct RobAlias
    {
        public int linked;
        public int local;
        [MarshalAs(UnmanagedType.BStr)]
        public string typurl;
        [MarshalAs(UnmanagedType.BStr)]
        public string dattyp;
        public RobSymbolStorage storage;
        public RobSymbolBuiltinType arltyp;
        public int key;
        public uint refcount;
    }
}
