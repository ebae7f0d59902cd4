/*
 * Declares the fourth user-session COM interface, adding remote login handling after the sixteen
 * methods repeated from IRobUser3 in their original order. RemoteLoginRequest, RemoteLogoutRequest
 * and RemoteLogoutEventConfirm pass only the in-parameters. RemoteLoginCredentials returns a user
 * name and password as strings, and GetRemoteLoginState reports a RobRemoteLoginState with a
 * change count. UnpackRemoteLoginCredentials and UnpackRemoteLoginState return the same types,
 * decoded from a VARIANT event payload instead of queried from the controller.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As in the earlier versions, the GUID is this interface's own IID and the vtable holds only
    /// the methods declared here. The repeated block must therefore stay identical and in order
    /// ahead of the remote login methods.
    /// </summary>
    [Guid("7898C494-435F-4CD2-8024-5B48E7D614B8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobUser4 : IRobUser3
    {
        /// <summary>
        /// This is the first of the sixteen repeated slots; changing any signature in this block
        /// breaks the match with the native vtable.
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUserId([In] ref RobInParams pRip, out uint pUserID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImpersonateUser([In] ref RobInParams pRip, [In] uint userID, out uint pcid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveImpersonation([In] ref RobInParams pRip);
        /// <summary>
        /// This is the first slot new to this version, following the sixteen repeated ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteLoginRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteLogoutRequest([In] ref RobInParams pRip);
        /// <summary>
        /// Both strings come back as BSTRs that the marshaler copies into managed strings. The
        /// password then lives in ordinary managed string memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteLoginCredentials([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string UserName, [Out, MarshalAs(UnmanagedType.BStr)] out string password);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteLogoutEventConfirm([In] ref RobInParams pRip);
        /// <summary>
        /// pData is marshaled as a VARIANT, and user and pwd return as BSTRs the same way
        /// RemoteLoginCredentials returns its strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackRemoteLoginCredentials([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string user, [Out, MarshalAs(UnmanagedType.BStr)] out string pwd);
        /// <summary>
        /// pchange_count is ref, not out, so the caller's value is sent in and the native side may
        /// overwrite it. C# requires the variable to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRemoteLoginState([In] ref RobInParams pRip, out RobRemoteLoginState pState, ref uint pchange_count);
        /// <summary>
        /// pchange_count behaves as a ref parameter here too, as in GetRemoteLoginState, while the
        /// state is decoded from the VARIANT payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackRemoteLoginState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRemoteLoginState pState, ref uint pchange_count);
    }
}
