/*
 * Per-joint calibration entry holding an int showAxis field and three BSTR strings that name the
 * joint and its factory and current calibration methods, in this fixed sequential order.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobCalibrationJointItem
    {
        public int showAxis;
        [MarshalAs(UnmanagedType.BStr)]
        public string jointName;
        [MarshalAs(UnmanagedType.BStr)]
        public string factoryCalibrationMethod;
        [MarshalAs(UnmanagedType.BStr)]
        public string currentCalibrationMethod;
    }
}
