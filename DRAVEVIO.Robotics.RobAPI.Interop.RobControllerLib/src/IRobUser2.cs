/*
 * Declares a natively implemented COM interface for logging users on and off and for requesting,
 * polling, cancelling, granting and querying manual-mode privileges. Calls that act on the
 * controller take a RobInParams by reference first and return results through out parameters,
 * while the Unpack methods decode an event payload passed in as a VARIANT.
 * GetPendingManualModePrivRequest and UnpackManualModePrivRequestEvent output a uint user ID with
 * its privileges, the same pair GrantManualModePrivileges takes as input.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the IID that QueryInterface uses. InterfaceIsIUnknown puts the three IUnknown
    /// slots first and these methods after them in declaration order. Inherited members are not
    /// laid into a COM import's vtable, so this order must match the native interface exactly.
    /// </summary>
    [Guid("34113348-9D9A-429D-BA1C-6BCF1099A1CE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobUser2 : IRobUser
    {
        /// <summary>
        /// There is no managed body, so the call goes through the vtable. Without PreserveSig, a
        /// failing HRESULT is thrown as an exception.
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
        /// <summary>
        /// MarshalAs Struct on an object passes Data as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        /// <summary>
        /// pThisIsMe is a 32-bit int, not a marshaled bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        /// <summary>
        /// grants comes back as a BSTR, which the marshaler converts to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUserGrants([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string grants);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackPendingManualModePrivRequest([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
    }
}
