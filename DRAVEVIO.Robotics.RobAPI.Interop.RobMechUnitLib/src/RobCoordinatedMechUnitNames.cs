/*
 * Wraps one coordinated mechanical unit name, marshaled as a BSTR, in a sequential 4-byte-packed
 * struct.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCoordinatedMechUnitNames
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string coordMechUnitName;
    }
}
