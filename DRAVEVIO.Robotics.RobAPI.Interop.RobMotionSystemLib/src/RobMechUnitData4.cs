/*
 * Repeats the three fields of RobMechUnitData in the same order and appends drive_module, so the
 * first three fields sit at the same offsets in both structs. drive_module has the int type that
 * GetCyclicBrakeCheckState takes as driveModule.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct RobMechUnitData4
    {
        #region Fields
        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;

        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobMechUnitMode mode;

        public int activationAllowed;

        public int drive_module;
        #endregion
    }
}
