/*
 * Describes a subscription passed to IRobSubscribe.Subscribe: a raw pointer, a sink object sent as
 * IUnknown, three uints and a RobContainData, which is Data when zeroed.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    [global::System.Runtime.InteropServices.ComConversionLoss]
    public struct RobEventParams
    {
        #region Fields
        /// <summary>
        /// Kept as an IntPtr, so only the address is copied, and what it points to must stay valid
        /// during the call.
        /// </summary>
        [global::System.Runtime.InteropServices.ComConversionLoss]
        public global::System.IntPtr riid;

        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pSink;

        public uint subscriptionType;

        public uint pollTime;

        public uint userDef;

        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobContainData containData;
        #endregion
    }
}
