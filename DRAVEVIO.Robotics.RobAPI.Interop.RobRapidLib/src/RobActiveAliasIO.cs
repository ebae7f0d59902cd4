/*
 * Holds an alias name, a signal name and a RobIOSignalType. The sequential, Pack = 4 layout must
 * match the native struct, and both strings marshal as BSTRs.
 */
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 4)]
    public struct RobActiveAliasIO
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string aliasname;
        [MarshalAs(UnmanagedType.BStr)]
        public string signalname;
        public RobIOSignalType signaltype;
    }
}
