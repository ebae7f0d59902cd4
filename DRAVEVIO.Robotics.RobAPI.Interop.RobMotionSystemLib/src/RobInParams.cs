/*
 * Carries the per-call parameters that the IRobSubscribe methods, and every non-Unpack method of
 * the motion-system interfaces except Init, take by reference, in sequential Pack = 4 layout.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    [global::System.Runtime.InteropServices.ComConversionLoss]
    public struct RobInParams
    {
        #region Fields
        [global::System.Runtime.InteropServices.ComConversionLoss]
        public global::System.IntPtr riid;

        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pCallback;

        /// <summary>
        /// Async is 0, so a zeroed struct carries Async.
        /// </summary>
        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobCallType callType;

        public uint timeOut;

        public uint userDef;

        public uint reserved;

        public uint cid;
        #endregion
    }
}
