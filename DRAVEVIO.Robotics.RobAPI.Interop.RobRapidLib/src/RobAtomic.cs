/*
 * Mirrors a native struct in declared order with Pack = 4. It shares typurl, dattyp, storage,
 * arltyp, key and refcount with RobAlias, but starts with size and valtyp.
 */
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
    public struct RobAtomic
    {
        public int size;
        public RobSymbolValueType valtyp;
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
