/*
 * Declares the next version of the user-session COM interface, adding user lookup and
 * impersonation. GetUserId outputs a uint user ID, ImpersonateUser takes such an ID and outputs
 * pcid, and RemoveImpersonation needs only the in-parameters. The first thirteen methods repeat
 * IRobUser2's declarations in the same order. A COM import's vtable is built only from its own
 * declared members, so these thirteen must stay ahead of the three additions.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a distinct IID from IRobUser2, so QueryInterface for this GUID succeeds only where
    /// the native object implements this version.
    /// </summary>
    [Guid("CF4DF078-C0B9-429E-A979-0BDEEE59E6FA"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobUser3 : IRobUser2
    {
        /// <summary>
        /// Slot 3 comes right after QueryInterface, AddRef and Release. The repeated signatures
        /// must match IRobUser2 one for one, including parameter types and directions, or calls
        /// land in the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogoffUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelManualModePrivileges([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUserGrants([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string grants);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackPendingManualModePrivRequest([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        /// <summary>
        /// This is the first new slot, after the thirteen repeated ones. New methods go only at the
        /// end so that existing slots keep their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUserId([In] ref RobInParams pRip, out uint pUserID);
        /// <summary>
        /// userID is passed in by value, and pcid is written back by the native side when the call
        /// succeeds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImpersonateUser([In] ref RobInParams pRip, [In] uint userID, out uint pcid);
        /// <summary>
        /// Takes no user ID; only the in-parameters go across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveImpersonation([In] ref RobInParams pRip);
    }
}
