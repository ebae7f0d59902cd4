/*
 * Holds the int planner and two names as BSTRs in sequential Pack = 4 layout. In a 32-bit process
 * the fields sit at offsets 0, 4 and 8, 12 bytes in all.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct RobCollisionInfo
    {
        #region Fields
        public int planner;

        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string object1;

        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string object2;
        #endregion
    }
}
