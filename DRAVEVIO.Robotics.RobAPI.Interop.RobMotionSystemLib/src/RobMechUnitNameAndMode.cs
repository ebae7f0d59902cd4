/*
 * Holds a unit name as a BSTR and its RobMechUnitMode, the same two leading fields, in the same
 * order, as RobMechUnitData and RobMechUnitData4.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct RobMechUnitNameAndMode
    {
        #region Fields
        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;

        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobMechUnitMode mode;
        #endregion
    }
}
