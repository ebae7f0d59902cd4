/*
 * Declares a COM-creatable wrapper class whose members are all extern methods that the runtime
 * routes to a native COM object, so no logic runs in managed code here. Most calls take a
 * RobInParams by reference plus typed inputs, and they return results through out parameters. A
 * parallel Unpack* family takes a VARIANT payload instead and yields the same out types as the
 * matching Get* call. Strings cross as BSTRs, lists come back as COM interface pointers, and a
 * failing HRESULT surfaces as a thrown exception. Init through SetControllerId appear three times:
 * as public methods, then as explicit IRobController2 members, then as explicit IRobController3
 * members.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and the Guid, new RobController3Class() creates the native object through
    /// COM, and the FCanCreate flag permits that. ClassInterfaceType.None exposes no class
    /// interface, so callers work through the implemented interfaces. The ComSourceInterfaces
    /// string is a null-separated list ended by a double null; it names _IRobObjectEvents as the
    /// outgoing event interface that pairs with _IRobObjectEvents_Event. ComConversionLoss marks
    /// that some signatures lost type detail, as seen in the raw buffer parameters of the UAS
    /// configuration calls.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComConversionLoss]
    [Guid("7C56994F-CC48-478C-88DC-792FAA737708")]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobController3Class : IRobController, RobController3, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3
    {
        /// <summary>
        /// Takes a URL as a BSTR and no RobInParams. Among the public members, only this and
        /// GetLastErrorInfo take neither a RobInParams nor a VARIANT payload. Like every extern
        /// here, it has no managed body, and a failing HRESULT from the native side is thrown
        /// rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The clock comes back through an out _FILETIME. The RobInParams is passed by reference
        /// but marked [In], so callers should not rely on the call handing data back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        /// <summary>
        /// Takes the _FILETIME by value, mirroring GetSystemClock's out parameter, so a value read
        /// there can be passed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        /// <summary>
        /// MarshalAs Struct on a ref object sends the object as a VARIANT, and the decoded clock
        /// comes back in the same _FILETIME shape that GetSystemClock returns. A managed object
        /// that the marshaler cannot turn into a VARIANT fails before the native call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out _FILETIME pSysClock);
        /// <summary>
        /// RobControllerInfo selects which version text comes back. The marshaler copies the out
        /// BSTR into a managed string and frees the native BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Same output as GetVersionInfo, but the system is named explicitly through the extra
        /// systemName BSTR. A null string marshals as a null BSTR and is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Unlike GetVersionInfo, this takes no RobControllerInfo argument; only the VARIANT is
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Pairs with GetControllerName, which returns the name through an out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        /// <summary>
        /// Reads the value that SetControllerId writes. The casing differs (ID here, Id there), so
        /// a text search for one name misses the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        /// <summary>
        /// Returns the identifier as BSTR text, not as a System.Guid, so callers must parse it if
        /// they need a Guid value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pGUID);
        /// <summary>
        /// Shares its name with Environment.GetEnvironmentVariable, but the call goes to the native
        /// object, not to the local process environment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [Out, MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        /// <summary>
        /// Has no out value. The outcome shows only as a normal return or a thrown exception from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);
        /// <summary>
        /// bPresent is an int, not a bool. No boolean marshaling happens, so callers compare it
        /// against zero themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        /// <summary>
        /// Writes the value that GetControllerID reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        /// <summary>
        /// Takes no RobInParams; the error text arrives only through the out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out, MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// The counterpart of GetLastErrorInfo, except that its input is a VARIANT rather than a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Backup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// Has exactly the same signature as Restore, so identical path, Include and Ignore values
        /// can be passed to both. Any error text comes back through pErrorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [Out, MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Include and Ignore are raw uints passed through unchanged. The managed side does no
        /// validation of them or of the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [Out, MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pErrInfo);
        /// <summary>
        /// Has no Get* counterpart. It decodes a RobBackupEvent plus a uint sequence number from
        /// one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);
        /// <summary>
        /// The resulting file name comes back in pCompressedFile, which UnpackCompress also yields
        /// from a VARIANT. Decompress, below, returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string SourcePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath, [Out, MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Restore with one more uint, DeleteDirectory, placed between Ignore and the error output.
        /// Being a uint, it is not limited to 0 or 1 in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [Out, MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Reads version text from a backup path rather than from a running system, returning the
        /// same BSTR shape as GetVersionInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Sets the IPMethod enumeration value that GetLANAdaptorIPMethod and
        /// UnpackLANAdaptorIPMethod read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        /// <summary>
        /// The address, subnet mask and gateway are plain strings. No format check happens in
        /// managed code, so malformed text reaches the native side as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out, MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out, MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out, MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out, MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Returns the same three strings as GetLANAdaptorIPConfig plus a fourth, pMac.
        /// UnpackLANAdaptorInfo likewise has four out strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out, MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out, MarshalAs(UnmanagedType.BStr)] out string pGateway, [Out, MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out, MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out, MarshalAs(UnmanagedType.BStr)] out string pGateway, [Out, MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// Takes a system name. DeselectSystem takes none, and GetSelectedSystem reads the current
        /// name back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectSystem([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSelectedSystem([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// RobRetrievalParams is marked [In, Out] and passed by reference, so the callee's changes
        /// to it are copied back into the caller's struct. The names come back as an IRobEnumBSTR
        /// interface held through a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Same in/out RobRetrievalParams and enumerator output as GetSystemNameList, but the
        /// source is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);
        /// <summary>
        /// Sets the boot device as a BSTR, which GetBootDevice and UnpackBootDevice return in the
        /// same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string bootDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        /// <summary>
        /// The count is a uint, so it is never negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);
        /// <summary>
        /// pIsDone is an int flag, not a bool, and is compared against zero by the caller.
        /// UndoLoadBootImage takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);
        /// <summary>
        /// Passes RobEventParams by reference and marked [In], alongside the usual RobInParams, and
        /// returns a uint cookie. This cookie is the only subscription handle the class hands out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// The first parameter is named prin rather than pRip, but it is the same RobInParams type.
        /// The uint is the second input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Sets the RobControllerState enumeration value that GetControllerState and
        /// UnpackControllerState report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        /// <summary>
        /// The ratio is a 16-bit short, so values outside -32768 to 32767 cannot be passed. No
        /// other range check happens in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        /// <summary>
        /// The Unpack counterpart below names its VARIANT pVar rather than pData, but it is
        /// marshaled the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        /// <summary>
        /// Has no Get counterpart. It returns an int flag, pAutoChange, and an IEnumAutoCondition
        /// interface from a single VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        /// <summary>
        /// Takes a RobAutoConditionAck value together with a uint ConditionID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// LogonUser, LogonUserAsLocal and LogoffUser all take only RobInParams and return nothing,
        /// so success shows only as the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);
        /// <summary>
        /// Sends a RobManualModePrivileges request. PollActiveRequest and
        /// CancelManualModePrivileges, which follow, take only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);
        /// <summary>
        /// Decodes one VARIANT into the requester's RobLoginInfo, a uint user id and the
        /// privileges. That uint has the same type as the userID taken by
        /// GrantManualModePrivileges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        /// <summary>
        /// Returns the state, the holder's RobLoginInfo and pThisIsMe, an int flag tested against
        /// zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        /// <summary>
        /// Unlike GetManualModePrivilegesState, this takes a uint clientID and no RobInParams.
        /// Otherwise it returns the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// ppConfig is an IntPtr passed by value, so the marshaler passes only the pointer value
        /// and copies nothing back. Whatever the native side writes lands at that address, and
        /// pBytesRead reports the count as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);
        /// <summary>
        /// ref sbyte passes the address of a single sbyte. To send a buffer, pass its first
        /// element: for a 256-element array, use ref buffer[0] with bytesToWrite 256. bytesToWrite
        /// must not exceed the array length, and an empty array has no element 0 to pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);
        /// <summary>
        /// GetUserList, GetGrantList and GetUserGrants each return a single BSTR rather than an
        /// enumerator interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string users);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// Takes the same RobMastershipResource as ReleaseMastership, so a request and its release
        /// name the resource the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        /// <summary>
        /// Returns status, RobLoginInfo and an int pThisIsMe for the named resource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// Replaces RobInParams with a VARIANT plus a uint cid, and returns the same three outputs
        /// as GetCurrentMaster.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// VTGetState and VTSetState share the RobVTState type, so a state read here can be written
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        /// <summary>
        /// The time slice is a uint in both the getter and VTSetTimeSlice, so negative values
        /// cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);
        /// <summary>
        /// Takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTRun([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTTime([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);
        /// <summary>
        /// The speed is a uint. VTGetSpeed and UnpackVTSpeed return the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);
        /// <summary>
        /// Follows the GetSystemNameList pattern: RobRetrievalParams is copied back, and the
        /// devices come back as an IEnumStorageDevices interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [Out, MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        /// <summary>
        /// This explicit implementation is reached only through an IRobController2 reference, where
        /// it binds to that interface's own slot. Calling Init on a RobController3Class variable
        /// picks the public Init instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// The explicit members in this block must match IRobController2's declarations exactly, or
        /// the class stops compiling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [Out, MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        /// <summary>
        /// Last explicit IRobController2 member. The SetLanguage that follows is public and
        /// reappears only as an explicit IRobController3 member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        /// <summary>
        /// The language is a BSTR passed unchanged, with no managed check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// The first parameter is named probin, but it is the same RobInParams. Source and
        /// destination paths are BSTRs passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        /// <summary>
        /// Same shape as CopyFile, but it takes directory paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceDir, [In, MarshalAs(UnmanagedType.BStr)] string DestDir);
        /// <summary>
        /// Repeats the shared controller members for IRobController3 with identical signatures.
        /// Changing one of these signatures means changing it in the public, IRobController2 and
        /// IRobController3 copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [Out, MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        /// <summary>
        /// Explicit IRobController3 copy of the public SetLanguage. It has no IRobController2
        /// counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// Exists only as a public member, with no explicit interface copy and no Unpack
        /// counterpart. It returns a _FILETIME like GetSystemClock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
    }
}
