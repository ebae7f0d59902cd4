/*
 * Declares a COM interface for event subscriptions. Subscribe takes call parameters and a
 * RobEventParams and returns a uint cookie, and Unsubscribe takes call parameters and a uint,
 * following the usual COM pairing where the cookie from one call is handed to the other.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IRobSubscribe
    {
        #region Methods
        /// <summary>
        /// pSink in pRep is passed as IUnknown, so a managed sink reaches native code through a COM
        /// callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subscribe([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams prin, [global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobEventParams pRep, [global::System.Runtime.InteropServices.Out] out uint cookie);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unsubscribe([global::System.Runtime.InteropServices.In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib.RobInParams prin, [global::System.Runtime.InteropServices.In] uint dw);
        #endregion
    }
}
