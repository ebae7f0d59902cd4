/*
 * Exposes a COM controller object to .NET as a managed class in which every method is an extern
 * InternalCall stub, so the runtime forwards each call through the matching COM interface and no
 * managed logic runs here. Many operations come in pairs: a direct method that takes a RobInParams
 * by reference and returns results only through out parameters, and an Unpack method that decodes
 * the same out values from a VARIANT passed as an object. Several interfaces repeat members of
 * earlier ones, so the class also carries explicit implementations that bind each of those
 * interfaces separately. Every method returns void, so under default COM interop a failing HRESULT
 * surfaces as an exception rather than as a return code.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new RobController10Class() ask COM to create the class by
    /// that CLSID, so construction throws unless COM can resolve that class on the machine.
    /// ClassInterface None means no class interface is generated, so callers reach members through
    /// the listed interfaces. ComSourceInterfaces names two event source interfaces in one string,
    /// separated by \0 and ended by \0\0, which the runtime reads when it connects event sinks.
    /// </summary>
    [ComImport, Guid("7413330B-60B3-486B-A9C5-7D09E6D31D64"), ClassInterface(ClassInterfaceType.None), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0")]
    public class RobController10Class : IRobController, RobController10, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUser2, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, IRobDynamicDevices2, _IRobIPCMessages_Event
    {
        /// <summary>
        /// Takes only a url string and no RobInParams, unlike most methods below; the string is
        /// copied into a BSTR for the call, and a null string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string url);
        /// <summary>
        /// Pattern used throughout: RobInParams goes by [In] ref, so the callee sees the caller's
        /// struct but changes are not copied back, and the result arrives only through the out
        /// parameter. The clock crosses as the _FILETIME struct, not as a DateTime, so any
        /// conversion is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, [Out] out _FILETIME pSysClock);
        /// <summary>
        /// Takes the _FILETIME by value, the mirror of GetSystemClock's out parameter, so a value
        /// read there can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, passed by [In] ref for the call only.
        /// The out parameter matches GetSystemClock's, so the same _FILETIME can come either from a
        /// direct call or from a VARIANT the caller already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out _FILETIME pSysClock);
        /// <summary>
        /// infoType selects which piece of information is requested and the answer comes back as
        /// one BSTR; GetVersionInfoFromSystem takes the same infoType plus a system name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        /// <summary>
        /// Has no infoType argument, so which version text it yields is fixed by the VARIANT's
        /// contents rather than chosen by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        /// <summary>
        /// Pairs with GetControllerName and UnpackControllerName below; the name crosses as a BSTR
        /// in both directions and is not checked in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlName);
        /// <summary>
        /// Note the two spellings: GetControllerID and UnpackControllerID end in ID, while the
        /// setter further down is SetControllerId, so callers matching members by name must use the
        /// exact casing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlID);
        /// <summary>
        /// The id arrives as a string in pGUID, not as a System.Guid, so parsing it, and handling
        /// text that does not parse, is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pGUID);
        /// <summary>
        /// The lookup is done by the COM object through this call, not by System.Environment in the
        /// local process; the value comes back as a BSTR, with UnpackEnvironmentVariable giving the
        /// same form from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr), Out] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pVariableData);
        /// <summary>
        /// Has no out parameter and returns void, so the only signal of a failed check is the
        /// exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);
        /// <summary>
        /// The answer comes back as a raw int and is not converted to bool here;
        /// UnpackIsOptionPresent returns the same int form, so both routes can be compared the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, [Out] out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
        /// <summary>
        /// Takes no input at all, not even RobInParams, so the text it returns can only come from
        /// state held by this COM instance; SetLastErrorInfo below takes a VARIANT and no
        /// RobInParams either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr), Out] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// Takes only a path and returns nothing; backup state is read separately through
        /// GetBackupState, or decoded from a VARIANT with UnpackBackupState and UnpackBackupEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Backup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path);
        /// <summary>
        /// Has exactly the same parameters as Restore, including the Include and Ignore uint values
        /// and the pErrorInfo BSTR, so both can be driven from one set of arguments; the uints pass
        /// straight through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr), Out] out string pErrorInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr), Out] out string pErrorInfo);
        /// <summary>
        /// Decodes error text from a VARIANT into pErrInfo, the same string form as the pErrorInfo
        /// out value of CheckRestore, Restore and Restore2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pErrInfo);
        /// <summary>
        /// Unlike most Unpack methods it yields two values at once, a RobBackupEvent and a uint
        /// pSeqNr, and it has no direct Get counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobBackupEvent pBackupEvent, [Out] out uint pSeqNr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, [Out] out RobBackupState pBackupState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobBackupState pBackupState);
        /// <summary>
        /// Takes a source and a destination path and reports the produced file name through
        /// pCompressedFile, so that returned string, not DestinationPath, is the name of the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string SourcePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath, [MarshalAs(UnmanagedType.BStr), Out] out string pCompressedFile);
        /// <summary>
        /// Returns nothing, so the only confirmation is the absence of an exception; UnpackCompress
        /// below decodes Compress's pCompressedFile string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string FilePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pCompressedFile);
        /// <summary>
        /// Same arguments as Restore plus a DeleteDirectory uint placed before pErrorInfo, so
        /// positional calls moved over from Restore must insert it in that slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr), Out] out string pErrorInfo);
        /// <summary>
        /// Reads version text for a backup at path instead of taking an infoType like
        /// GetVersionInfo, and has its own Unpack form below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        /// <summary>
        /// The IP method and the address settings are set by separate calls here; SetLANAdaptorIP
        /// further down takes the method and all three address strings together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, [Out] out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out IPMethod pMethod);
        /// <summary>
        /// The address, subnet mask and gateway are plain BSTRs; this class does not parse or
        /// validate them, so a malformed string reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway);
        /// <summary>
        /// Returns the same three strings as GetLANAdaptorIPConfig, in the same order, plus pMac as
        /// the fourth and last out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway, [MarshalAs(UnmanagedType.BStr), Out] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway, [MarshalAs(UnmanagedType.BStr), Out] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName);
        /// <summary>
        /// Takes no system name, unlike SelectSystem and RemoveSystem; GetSelectedSystem and
        /// UnpackSelectedSystem read the current selection back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectSystem([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSelectedSystem([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pSystemName);
        /// <summary>
        /// RobRetrievalParams is [In, Out] by ref, so the callee's changes are copied back into the
        /// caller's struct; read it after the call instead of assuming it still holds what was
        /// passed. The names come back through an IRobEnumBSTR COM interface, held by a runtime
        /// callable wrapper until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Takes pRetPar by [In, Out] ref just like GetSystemNameList, so it too may rewrite the
        /// caller's struct while decoding the names from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBSTR ppSystemNameEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName);
        /// <summary>
        /// The boot device crosses as a BSTR both ways; GetNoOfSpannedFiles below returns a uint
        /// count with its own Unpack form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string bootDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pBootDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pBootDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, [Out] out uint pNoOfSpannedFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out uint pNoOfSpannedFiles);
        /// <summary>
        /// pIsDone comes back as a raw int flag; UndoLoadBootImage further down returns nothing and
        /// reports failure only through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, [Out] out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);
        /// <summary>
        /// RobEventParams goes by [In] ref, so its address is passed but changes are not copied
        /// back; the only result is the uint cookie. Unsubscribe takes one uint next to
        /// RobInParams, the matching type for handing that cookie back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, [Out] out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// Set takes a RobControllerState by value and Get returns one, so a value read can be
        /// passed back; enum values are not checked here, so any integer cast to the enum reaches
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerState([In] ref RobInParams pRip, [Out] out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobControllerState pState);
        /// <summary>
        /// Returns only the mode; GetOperationMode2 further down returns the mode together with an
        /// IEnumAutoCondition2 enumerator and a uint cycle value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode([In] ref RobInParams pRip, [Out] out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobOperationMode pMode);
        /// <summary>
        /// Returns nothing; the RobAcknowledge value is passed by value and a rejection appears
        /// only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        /// <summary>
        /// The ratio crosses as a 16-bit short with no range check here, so any value outside what
        /// the COM side accepts is rejected, if at all, only there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, [Out] out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out short pRatio);
        /// <summary>
        /// Read-only in this class: there is no setter for RobCollisionDetectState, only this call
        /// and its Unpack form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, [Out] out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([MarshalAs(UnmanagedType.Struct), In] ref object pVar, [Out] out RobCollisionDetectState pState);
        /// <summary>
        /// Decodes an int change flag and an IEnumAutoCondition enumerator from one VARIANT and has
        /// no direct Get counterpart here; AcknowledgeAutoCondition takes a RobAutoConditionAck
        /// with a uint ConditionID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, [Out] out int pAutoChange, [MarshalAs(UnmanagedType.Interface), Out] out IEnumAutoCondition ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// The logon calls take only RobInParams, so no user name or password is passed here;
        /// whatever identity they act on must be carried in that struct or held by the instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);
        /// <summary>
        /// RequestManualModePrivileges and GrantManualModePrivileges both take a
        /// RobManualModePrivileges value, and the grant also takes a uint userID, the same type
        /// that UnpackManualModePrivRequestEvent and GetPendingManualModePrivRequest return as
        /// pUserID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        /// <summary>
        /// Takes only RobInParams and returns nothing, so it yields no request data itself;
        /// GetPendingManualModePrivRequest is the member here whose out values describe a request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);
        /// <summary>
        /// The VARIANT parameter is named Data rather than pData; it yields a RobLoginInfo, a uint
        /// pUserID and a RobManualModePrivileges, the same three outputs as
        /// GetPendingManualModePrivRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([MarshalAs(UnmanagedType.Struct), In] ref object Data, [Out] out RobLoginInfo pUser, [Out] out uint pUserID, [Out] out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        /// <summary>
        /// Returns the privilege state, a RobLoginInfo and an int pThisIsMe flag; the direct call
        /// takes no client id, unlike its Unpack form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, [Out] out RobManualModePrivilegesState privState, [Out] out RobLoginInfo user, [Out] out int pThisIsMe);
        /// <summary>
        /// Takes an extra clientID that the direct call does not, and still returns pThisIsMe;
        /// since the only inputs are the VARIANT and that id, the flag is derived from them, so a
        /// wrong id gives a wrong flag even for valid data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] uint clientID, [Out] out RobManualModePrivilegesState privState, [Out] out RobLoginInfo pUser, [Out] out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string grants);
        /// <summary>
        /// The IRobUser2 members below repeat the public methods above with identical signatures;
        /// as explicit implementations they are reached only through an IRobUser2 reference, and
        /// the runtime dispatches each through that interface on the COM object rather than through
        /// the public method of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.LogoffUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.CancelManualModePrivileges([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.UnpackManualModePrivRequestEvent([MarshalAs(UnmanagedType.Struct), In] ref object Data, [Out] out RobLoginInfo pUser, [Out] out uint pUserID, [Out] out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GetManualModePrivilegesState([In] ref RobInParams pRip, [Out] out RobManualModePrivilegesState privState, [Out] out RobLoginInfo user, [Out] out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.UnpackManualModePrivilegesState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] uint clientID, [Out] out RobManualModePrivilegesState privState, [Out] out RobLoginInfo pUser, [Out] out int pThisIsMe);
        /// <summary>
        /// GetUserGrants exists both publicly and here; either way the grants come back as one BSTR
        /// whose format this class does not interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string grants);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPendingManualModePrivRequest([In] ref RobInParams pRip, [Out] out RobLoginInfo pUser, [Out] out uint pUserID, [Out] out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPendingManualModePrivRequest([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobLoginInfo pUser, [Out] out uint pUserID, [Out] out RobManualModePrivileges pPriv);
        /// <summary>
        /// ConfigPart selects which part is read and pBytesRead reports the count; ppConfig crosses
        /// as a plain native-sized integer passed by value, so nothing in this declaration
        /// allocates, copies or frees any buffer it may refer to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [Out] out int pBytesRead, [Out] nint ppConfig);
        /// <summary>
        /// Only the address of the referenced sbyte is passed, so bytesToWrite alone tells the
        /// callee how far to read; reference the first element of a buffer at least that long, for
        /// example ref buffer[0] with bytesToWrite equal to buffer.Length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);
        /// <summary>
        /// Users and grants each come back as one BSTR; splitting or parsing the text is left to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string users);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string grants);
        /// <summary>
        /// Request and release take the same RobMastershipResource, so each resource is claimed and
        /// given back by the same enum value; GetCurrentMaster reports status, login info and an
        /// int flag for one resource at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, [Out] out RobMastershipStatus pStatus, [Out] out RobLoginInfo pLoginInfo, [Out] out int pThisIsMe);
        /// <summary>
        /// Like UnpackManualModePrivilegesState, it needs an explicit client id, here cid, to
        /// produce pThisIsMe from a VARIANT, because the data and that id are its only inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([MarshalAs(UnmanagedType.Struct), In] ref object var, [In] uint cid, [Out] out RobMastershipStatus pStatus, [Out] out RobLoginInfo pLoginInfo, [Out] out int pThisIsMe);
        /// <summary>
        /// Virtual-time state, time slice, time and speed are each read through separate calls;
        /// VTRun below takes no value at all beyond RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, [Out] out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        /// <summary>
        /// Time slice and speed are uint values passed straight through; a negative int cast to
        /// uint arrives as a large value, for example unchecked((uint)-1) becomes 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, [Out] out uint pTimeSlice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);
        /// <summary>
        /// Time is read-only here: there is no VTSetTime, and UnpackVTTime decodes the same uint
        /// from a VARIANT, while VTGetTimeSlice has no Unpack form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTime([In] ref RobInParams pRip, [Out] out uint pTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTRun([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTTime([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out uint pTime);
        /// <summary>
        /// dwSpeed is a uint like the time slice; VTGetSpeed and UnpackVTSpeed return it in the
        /// same uint form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, [Out] out uint pdwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out uint pdwSpeed);
        /// <summary>
        /// Storage devices come back through an IEnumStorageDevices COM enumerator after pRetPar is
        /// updated in place; GetStorageDevices2 further down returns the IEnumStorageDevices2 form
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumStorageDevices ppStorageDevices);
        /// <summary>
        /// Explicit IRobController2 copies of the base controller members follow with the same
        /// signatures; a call through an IRobController2 reference binds here rather than to the
        /// public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, [Out] out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr), Out] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, [Out] out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out int bPresent);
        /// <summary>
        /// SetControllerId repeats here with the lowercase d, matching the public member rather
        /// than the ID spelling of the getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
        /// <summary>
        /// Public here and repeated below as an explicit IRobController3 member; the language is a
        /// BSTR passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);
        /// <summary>
        /// The copy is carried out by the COM object from SourceFile to DestFile; nothing here
        /// checks the paths, and with no result returned a failure shows only as an exception.
        /// CopyDirectory below follows the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string SourceDir, [MarshalAs(UnmanagedType.BStr), In] string DestDir);
        /// <summary>
        /// IRobController3 repeats the IRobController2 members plus SetLanguage; each signature
        /// here must match the IRobController3 declaration exactly, or the class no longer
        /// implements that interface and fails to compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, [Out] out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr), Out] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, [Out] out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);
        /// <summary>
        /// Returns a _FILETIME in the same form as GetSystemClock, with no Unpack counterpart in
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, [Out] out _FILETIME pSysStartupClock);
        /// <summary>
        /// Takes a file path and returns nothing; a status is read separately through
        /// GetDiagnosticsInfoStatus or UnpackDiagnosticsInfoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string FilePath);
        /// <summary>
        /// MarshalAs Error types pResult as an HRESULT-style code returned as a plain int, not
        /// thrown: 0 is success under that convention, and any value with the high bit set, such as
        /// unchecked((int)0x80000000), is negative and counts as a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error), Out] out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDiagnosticsInfoStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Error), Out] out int pResult);
        /// <summary>
        /// Same retrieval form as GetSystemNameList: the RobRetrievalParams, here prrp, is
        /// rewritten in place and the units come back through an IEnumRobPSCUnits enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// PSCUnitID is an int and the config code struct goes by [In] ref, so its address is
        /// passed but changes are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);
        /// <summary>
        /// Argument order differs from every other Unpack method: the RobRetrievalParams comes
        /// first and the VARIANT second, so a positional call copied from UnpackSystemNameList will
        /// not compile against this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPSCData([In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Interface), Out] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// Explicit IRobLANAdaptor2 copies of the adaptor members above; SetLANAdaptorIP,
        /// GetLANAdaptorIP and UnpackLANAdaptorIP below are the new public adaptor members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, [Out] out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway, [MarshalAs(UnmanagedType.BStr), Out] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway, [MarshalAs(UnmanagedType.BStr), Out] out string pMac);
        /// <summary>
        /// Combines the SetLANAdaptorIPMethod and SetLANAdaptorIPConfig argument lists in one call,
        /// method first and then address, mask and gateway; GetLANAdaptorIP returns the same four
        /// values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, [Out] out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIP([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr), Out] out string pIPaddress, [MarshalAs(UnmanagedType.BStr), Out] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr), Out] out string pGateway);
        /// <summary>
        /// Issues the request and returns nothing; the status is fetched separately as an
        /// Error-marshaled int, read the same way as GetDiagnosticsInfoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error), Out] out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackFlexPendantScreenDump([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Error), Out] out int pResult);
        /// <summary>
        /// Explicit IRobPanel2 copies of the panel members above; GetOperationMode2 and
        /// UnpackOperationMode2 below are the members that follow them as new public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, [Out] out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackControllerState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, [Out] out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackOperationMode([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, [Out] out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackSpeedRatio([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, [Out] out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackCollisionDetectState([MarshalAs(UnmanagedType.Struct), In] ref object pVar, [Out] out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, [Out] out int pAutoChange, [MarshalAs(UnmanagedType.Interface), Out] out IEnumAutoCondition ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// Returns the mode, an IEnumAutoCondition2 enumerator and a uint pCycle in one call; the
        /// enumerator is a COM reference held by a runtime callable wrapper until released or
        /// collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode2([In] ref RobInParams pRip, [Out] out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface), Out] out IEnumAutoCondition2 ppenum, [Out] out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [Out] out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface), Out] out IEnumAutoCondition2 ppenum, [Out] out uint pCycle);
        /// <summary>
        /// Takes a name and two shorts, maxmsg and maxsize, and returns a short slot id;
        /// Disconnect, Receive and GetSlotName each take a short of the same kind, and GetSlotId
        /// maps a name back to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string name, [In] short maxmsg, [In] short maxsize, [Out] out short pslot_id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In] ref RobInParams pRip, [In] short slot_id);
        /// <summary>
        /// Only the address of pData is passed, so size is what bounds the read: pass ref buffer[0]
        /// with size no larger than buffer.Length, for example a 128-byte array sent with size 128.
        /// RobIPCParams goes by [In] ref and is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);
        /// <summary>
        /// Returns only the RobIPCOutParams header through pIpcHeader; there is no data buffer
        /// parameter in this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Receive([In] ref RobInParams pRip, [In] short sid, [Out] out RobIPCOutParams pIpcHeader);
        /// <summary>
        /// Sizes come back as int; the maximum message size and the package size are separate
        /// values, and neither is checked against Send's size argument in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxMessageSize([In] ref RobInParams pRip, [Out] out int pMaxMessageSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxPackageSize([In] ref RobInParams pRip, [Out] out int pPackageSize);
        /// <summary>
        /// Retrieval form again: pRetPar is rewritten in place and slots come back through an
        /// IEnumSlots enumerator, with UnpackSlotInformation as the VARIANT form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotInformation([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumSlots ppSlots);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSlotInformation([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumSlots ppSlots);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotName([In] ref RobInParams pRip, [In] short slotId, [MarshalAs(UnmanagedType.BStr), Out] out string pSlotName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string slotName, [Out] out short pSlotId);
        /// <summary>
        /// Explicit IRobDynamicDevices2 copies of GetStorageDevices and UnpackStorageDevices; a
        /// call through that interface binds here instead of to the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobDynamicDevices2.GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobDynamicDevices2.UnpackStorageDevices([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumStorageDevices ppStorageDevices);
        /// <summary>
        /// Same arguments as GetStorageDevices but yields IEnumStorageDevices2, a different
        /// interface type, so code switching between the two must change the declared enumerator
        /// type too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices2([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumStorageDevices2 ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IEnumStorageDevices2 ppStorageDevices);
    }
}
