/*
 * Wraps a COM coclass that controls a robot controller: backup and restore, LAN settings, boot
 * images, systems, users, mastership, virtual time, diagnostics and safety units. The runtime
 * creates the COM object from the class GUID and forwards every extern member to it, so this class
 * holds no fields and all state lives in the COM object. Most members take a RobInParams by
 * reference and return results through out parameters. Many Get members have an Unpack twin that
 * produces the same outputs from a VARIANT. IRobController2 and IRobController3 get their own
 * explicit extern entries for the members they share.
 */
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    /// <summary>
    /// ComImport with the Guid makes `new RobController5Class()` create the COM object registered
    /// under that class ID, and each extern InternalCall member is routed to the matching interface
    /// on that object, so no method body exists here. ClassInterface None means no class interface
    /// is generated, so COM callers see only the listed interfaces. The ComSourceInterfaces string
    /// is a list of names separated by null characters and ended by a double null; here it names
    /// one event interface.
    /// </summary>
    [ComImport]
    [ComConversionLoss]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0\0")]
    [Guid("92AC7625-35CB-41F1-9A52-28DBEECA5BF6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobController5Class : IRobController, RobController5, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController
    {
        /// <summary>
        /// Init takes a BSTR url and no RobInParams, which most other members require. Every void
        /// member here is declared without PreserveSig, so a failing HRESULT from the COM object
        /// reaches the caller as an exception, not as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// The clock crosses as a _FILETIME struct: out from GetSystemClock and by value into
        /// SetSystemClock. A value read here can be handed back to SetSystemClock unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        /// <summary>
        /// Each Unpack member has this shape: a VARIANT passed by reference (UnmanagedType.Struct
        /// on object) takes the place of RobInParams, and the out parameters match the paired Get
        /// member. So one value can be read either by a direct Get call or from a VARIANT that
        /// already holds it. Because of [In] on the ref VARIANT, the marshaler does not copy it
        /// back into the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        /// <summary>
        /// The RobControllerInfo argument picks which version text comes back. The marshaler turns
        /// the returned BSTR into a managed string and frees the native copy, so the caller never
        /// releases it. GetVersionInfoFromSystem takes the same selector plus a systemName string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        /// <summary>
        /// The name round-trips as a BSTR with no length or character check in this wrapper; any
        /// validation happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        /// <summary>
        /// The reader is spelled GetControllerID and the writer, further down, SetControllerId.
        /// Both take and return a plain string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        /// <summary>
        /// pGUID comes back as BSTR text, not as a System.Guid, so a caller that needs a Guid must
        /// parse the string itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        /// <summary>
        /// The variable name goes in and its data comes out, both as BSTRs.
        /// UnpackEnvironmentVariable produces the same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        /// <summary>
        /// CheckFileTransferLink has no outputs, so its only result is success or an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);

        /// <summary>
        /// bPresent is marshaled as a raw int, not a bool, so no bool conversion happens.
        /// UnpackIsOptionPresent returns the same int from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);

        /// <summary>
        /// GetLastErrorInfo and SetLastErrorInfo take no RobInParams. One returns BSTR text and the
        /// other takes a VARIANT. Whatever error text exists is held by the COM object, because
        /// this wrapper stores nothing between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// Backup takes only the RobInParams and a destination path string. UnpackBackupEvent and
        /// GetBackupState below report on its state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Backup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path);

        /// <summary>
        /// CheckRestore and Restore have identical parameter lists, so the same path, Include and
        /// Ignore values can be passed to both. Each returns error text in pErrorInfo, which
        /// UnpackRestoreErrorInfo also yields from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

        /// <summary>
        /// UnpackBackupEvent has no Get counterpart in this class. It yields a RobBackupEvent value
        /// and a uint pSeqNr together from one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

        /// <summary>
        /// Compress returns pCompressedFile as a string, and UnpackCompress yields the same string
        /// from a VARIANT. Decompress returns nothing beyond success or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string SourcePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

        /// <summary>
        /// Restore2 is Restore with one extra uint, DeleteDirectory, placed between Ignore and the
        /// error-text output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        /// <summary>
        /// The version text is read from the backup at path, not from the live controller.
        /// UnpackVersionInfoFromBackup returns the same BSTR from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        /// <summary>
        /// The IPMethod enum value is set, read and unpacked with the same type, so a read value
        /// can be written back as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

        /// <summary>
        /// The three strings go in a fixed order: address, subnetmask, gateway. The Get and Unpack
        /// forms return them in the same order, and GetLANAdaptorInfo adds pMac as a fourth output.
        /// This wrapper does no format checking on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        /// <summary>
        /// SelectSystem, RemoveSystem and GetVersionInfoFromSystem identify a system by the same
        /// kind of name string that GetSystemName, GetSelectedSystem and the name list return.
        /// DeselectSystem takes no name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectSystem([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSelectedSystem([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        /// <summary>
        /// RobRetrievalParams is passed [In, Out] by reference. The caller fills it, the marshaler
        /// copies any changes back, and so it should be read again after the call. The names arrive
        /// as an IRobEnumBSTR COM interface reference rather than as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);

        /// <summary>
        /// The boot device is a plain string in both directions, and UnpackBootDevice reads the
        /// same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string bootDevice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

        /// <summary>
        /// The count comes back as an unsigned 32-bit value, so it cannot be negative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);

        /// <summary>
        /// LoadBootImage reports pIsDone as a raw int, which UnpackLoadBootImage also yields from a
        /// VARIANT. UndoLoadBootImage takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);

        /// <summary>
        /// Subscribe returns a uint cookie, and Unsubscribe takes a uint together with RobInParams.
        /// This class keeps no record of cookies, so the caller has to hold on to each one it
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// RobControllerState has a set, a get and an unpack form. GetOperationMode below has only
        /// get and unpack forms, with no setter here.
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

        /// <summary>
        /// Acknowledge has no outputs. The RobAcknowledge value is the only thing that varies
        /// between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

        /// <summary>
        /// The ratio is a 16-bit signed short in both directions. This wrapper does no range check,
        /// so any limits are enforced, if at all, by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

        /// <summary>
        /// UnpackAutoConditions has no Get counterpart here. It returns a raw int pAutoChange and
        /// an IEnumAutoCondition reference from one VARIANT. AcknowledgeAutoCondition then takes a
        /// RobAutoConditionAck and a uint ConditionID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

        /// <summary>
        /// LogonUser, LogonUserAsLocal and LogoffUser each take only RobInParams and return nothing
        /// beyond success or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);

        /// <summary>
        /// The RobManualModePrivileges value asked for here has the same type as the one
        /// GrantManualModePrivileges takes and the one the request event unpacks to.
        /// PollActiveRequest and CancelManualModePrivileges take no privilege argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);

        /// <summary>
        /// pUserID is a uint, the same type as the userID parameter of GrantManualModePrivileges.
        /// The other outputs are a RobLoginInfo and the requested RobManualModePrivileges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

        /// <summary>
        /// The Get form derives pThisIsMe without an id argument. The Unpack form below takes an
        /// extra uint clientID alongside the VARIANT before producing the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

        /// <summary>
        /// GetUserGrants, GetUserList and GetGrantList each return one BSTR and have no Unpack
        /// counterpart. The layout of that text is not parsed anywhere in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

        /// <summary>
        /// ppConfig is an IntPtr passed by value, so the COM side can write only into memory the
        /// caller already owns at that address. pBytesRead is the caller's only measure of how much
        /// of that memory was filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);

        /// <summary>
        /// ref sbyte marshals as a pointer to a single byte, so bytesToWrite is the only length the
        /// COM side gets. The byte reference and the count must describe the same block of memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

        /// <summary>
        /// RequestMastership and ReleaseMastership take the same RobMastershipResource value.
        /// GetCurrentMaster reports status, login info and a raw int pThisIsMe for that resource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

        /// <summary>
        /// Like the manual-mode Unpack, UnpackCurrentMaster needs an extra uint cid that the Get
        /// form does not take, and then returns the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

        /// <summary>
        /// The virtual-time state is a RobVTState in both directions, and UnpackVTState reads it
        /// from a VARIANT. VTRun takes only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);

        /// <summary>
        /// The time slice has get and set forms but no Unpack form. VTGetTime and UnpackVTTime
        /// return the time as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTRun([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTTime([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);

        /// <summary>
        /// The speed is a uint in VTSetSpeed, VTGetSpeed and UnpackVTSpeed, so a value read can be
        /// written back without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);

        /// <summary>
        /// As with the system name list, the RobRetrievalParams struct is copied back after the
        /// call, and the devices arrive as an IEnumStorageDevices COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

        /// <summary>
        /// These explicit IRobController2 members take precedence over the public ones for calls
        /// made through an IRobController2 reference. Such a call is routed to that interface on
        /// the COM object rather than to the public method slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);

        /// <summary>
        /// SetLanguage is public, so it implements every listed interface that declares it except
        /// IRobController3, which has its own explicit entry below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);

        /// <summary>
        /// CopyFile and CopyDirectory both take a source and a destination string after the
        /// RobInParams, here named probin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceDir, [In, MarshalAs(UnmanagedType.BStr)] string DestDir);

        /// <summary>
        /// Same rule as the IRobController2 block: these explicit entries serve calls made through
        /// an IRobController3 reference, including SetLanguage.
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
        extern void IRobController3.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);

        /// <summary>
        /// GetSystemStartupClock returns a _FILETIME like GetSystemClock but has no Unpack form in
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

        /// <summary>
        /// SaveDiagnosticsInfo takes only a FilePath. Its outcome is read separately through
        /// GetDiagnosticsInfoStatus or UnpackDiagnosticsInfoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// UnmanagedType.Error marshals pResult as an HRESULT carried as data. A failure code in
        /// pResult does not throw, so a normal return of this method does not mean the diagnostics
        /// succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDiagnosticsInfoStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);

        /// <summary>
        /// GetStatus copies RobRetrievalParams back like the other list calls and returns the units
        /// as an IEnumRobPSCUnits COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

        /// <summary>
        /// SetConfigCode picks a unit by int PSCUnitID and passes the RobPSCConfigCode by reference
        /// as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);

        /// <summary>
        /// UnpackPSCData reverses the usual order: RobRetrievalParams comes before the VARIANT.
        /// Arguments must follow this order, and the RobRetrievalParams is copied back as in
        /// GetStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPSCData([In, Out] ref RobRetrievalParams prrp, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
    }
}
