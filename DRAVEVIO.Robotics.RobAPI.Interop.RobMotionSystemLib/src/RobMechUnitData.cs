/*
 * Holds one unit's name as a BSTR, its RobMechUnitMode and an int activationAllowed, in sequential
 * Pack = 4 layout. Its first two fields match RobMechUnitNameAndMode.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct RobMechUnitData
    {
        #region Fields
        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;

        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobMechUnitMode mode;

        public int activationAllowed;
        #endregion
    }
}
