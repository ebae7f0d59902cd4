/*
 * Declares a COM contract that requests and releases mastership of a RobMastershipResource and
 * reports who holds it. The holder is read either live or from a VARIANT.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("B05D6B0E-F1C8-11D4-8684-00B0D04F5F87"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobMastership
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// Unlike GetCurrentMaster, this method takes a VARIANT plus a uint cid instead of a
        /// RobInParams. It then fills the same three out values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCurrentMaster([MarshalAs(UnmanagedType.Struct), In] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
    }
}
