/*
 * Pairs a joint name with its motor calibration name, both marshaled as BSTRs, in a sequential
 * 4-byte-packed layout.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobJointMotorCalibNames
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string jointName;
        [MarshalAs(UnmanagedType.BStr)]
        public string motorCalibName;
    }
}
