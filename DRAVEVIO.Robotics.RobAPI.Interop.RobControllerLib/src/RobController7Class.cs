/*
 * Binds managed callers to a native controller COM object. Every method is an extern with no
 * managed body, so the runtime forwards each call to the matching slot of the COM object. On the
 * way in it converts strings to BSTRs and boxed objects to VARIANTs, and it turns a failing
 * HRESULT into a thrown exception. Many queries come as a pair: one form takes a RobInParams and
 * asks the object, and an Unpack form takes a VARIANT and fills the same out values. Members whose
 * names repeat across interfaces appear once publicly and again as explicit implementations, so a
 * call through IRobController2, IRobController3, IRobLANAdaptor2 or IRobPanel2 reaches that
 * interface's own slot.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID on this ComImport class is the class ID the runtime uses to create the native
    /// object, and it equals the GUID on RobController7. ClassInterface None exposes no generated
    /// class interface, so members are reached through the listed interfaces. The
    /// ComSourceInterfaces string names _IRobObjectEvents as the event source, and the trailing
    /// null characters end the null-delimited name list.
    /// </summary>
    [Guid("05FF2FE4-0320-4499-90C7-0EC6F5528CC5"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComConversionLoss]
    public class RobController7Class : IRobController, RobController7, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2
    {
        /// <summary>
        /// Each method is extern with InternalCall: the runtime, not managed code, supplies the
        /// body and dispatches to the COM object, so a changed signature no longer matches what the
        /// native slot expects. Init passes url as a BSTR that the marshaler allocates for the call
        /// and frees afterwards; a null url arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// RobInParams travels by address and is marked In, so the marshaler copies it toward the
        /// native side only. The clock comes back in the out _FILETIME, which the native side
        /// fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        /// <summary>
        /// Takes _FILETIME by value, the same struct type GetSystemClock fills, so a value read
        /// there can be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        /// <summary>
        /// RobRestartMode is an enum and is passed as its integer value. There is no output, so
        /// success shows only as the call returning without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        /// <summary>
        /// Unpack form of GetSystemClock: a VARIANT replaces RobInParams and fills the same
        /// _FILETIME type. The object is passed by ref but marked In, so the runtime builds a
        /// VARIANT from it for the call and copies nothing back into the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native
        /// copy; a null BSTR becomes null. The other string outputs here are converted the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Takes systemName before infoType, so every argument after RobInParams sits one place
        /// later than in GetVersionInfo; the output string is converted the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Gives the same string type as GetVersionInfo from a VARIANT. No infoType is passed here,
        /// so the caller selects nothing beyond the VARIANT itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// ctrlName is sent as a BSTR. GetControllerName and UnpackControllerName return the same
        /// kind of string, one from the object and one from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        /// <summary>
        /// A similarly named SetControllerId exists with a lowercase d. Because C# names are
        /// case-sensitive, the two spellings are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        /// <summary>
        /// The system ID comes back as a string, not a System.Guid, so any parsing is left to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        /// <summary>
        /// Both the variable name and its value cross as BSTRs. UnpackEnvironmentVariable takes no
        /// name, so it returns whatever value the VARIANT carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        /// <summary>
        /// With no out value, the result lies only in whether the call throws: a failing HRESULT
        /// becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);
        /// <summary>
        /// Presence is returned as an int rather than a bool, and nothing here converts it, so
        /// callers compare it with zero themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        /// <summary>
        /// Same int flag as IsOptionPresent, read from a VARIANT; the option name is not an input
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        /// <summary>
        /// Takes the id as a BSTR and returns nothing; IRobController2 and IRobController3 each
        /// carry their own explicit copy of this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        /// <summary>
        /// Takes neither RobInParams nor a VARIANT; the text is returned through a BSTR converted
        /// to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes only a VARIANT, the same input the Unpack methods take, and has no output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The path is sent as a BSTR. No output comes back, so failures arrive only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Backup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// Include and Ignore are raw uint values handed through unchanged. pErrorInfo is a string
        /// output, but a failing HRESULT still surfaces as an exception rather than through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Same arguments and output as CheckRestore, so Include and Ignore values tried there can
        /// be reused here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);
        /// <summary>
        /// Fills two outputs from one VARIANT: a RobBackupEvent enum value and a uint sequence
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);
        /// <summary>
        /// Returns a RobBackupState enum; UnpackBackupState yields the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);
        /// <summary>
        /// Takes source and destination paths and returns the compressed file's name as a string;
        /// UnpackCompress yields the same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string SourcePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Unlike Compress, returns no output string; only failures come back, as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Restore with one more uint, DeleteDirectory, placed after Ignore. It is a uint, not a
        /// bool, and is passed through unchanged, so every later argument sits one place further on
        /// than in Restore.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Returns a string for a backup path; unlike GetVersionInfo, it takes no infoType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// IPMethod is an enum passed as its integer value; SetLANAdaptorIP further down sets it
        /// together with the address fields in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        /// <summary>
        /// The address, mask and gateway are plain BSTR strings in that fixed order; managed code
        /// does no format check on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        /// <summary>
        /// The outputs come back in the same order the setter takes them, each as a converted BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Returns the three IP fields plus pMac as a fourth string, in that order;
        /// UnpackLANAdaptorInfo yields the same four from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Returns one name as a string, whereas GetSystemNameList returns many through an
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// SelectSystem takes a name while DeselectSystem takes none; GetSelectedSystem returns a
        /// name as a string.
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
        /// RobRetrievalParams is marked In and Out, so values the native side writes into it are
        /// copied back into the caller's struct after the call. The names come back as an
        /// IRobEnumBSTR COM interface, which the runtime wraps so it can be called from managed
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Same outputs as GetSystemNameList from a VARIANT, and RobRetrievalParams is again copied
        /// both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);
        /// <summary>
        /// The boot device is a string; GetBootDevice and UnpackBootDevice return one in the same
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string bootDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        /// <summary>
        /// The count is a uint, so it cannot be negative; UnpackNoOfSpannedFiles returns the same
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);
        /// <summary>
        /// Completion is reported as an int, not a bool. UndoLoadBootImage takes only RobInParams
        /// and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);
        /// <summary>
        /// RobEventParams goes by address and is marked In. The uint written to cookie has the same
        /// type that Unsubscribe takes as its second argument, which is where the cookie is handed
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Its parameter is named prin like Subscribe's, not pRip; only the name differs, and the
        /// type is the same RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// State goes in as a RobControllerState enum; GetControllerState and UnpackControllerState
        /// return the same enum type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        /// <summary>
        /// There is no matching setter among these members. GetOperationMode2 returns the mode
        /// together with an auto-condition enumerator and a cycle value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        /// <summary>
        /// RobAcknowledge is an enum passed by value, and nothing comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        /// <summary>
        /// ratio is a 16-bit short, so it holds -32768 to 32767. No range check happens in managed
        /// code before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        /// <summary>
        /// Returns a RobCollisionDetectState enum. Its Unpack form names its VARIANT pVar rather
        /// than pData, a difference of name only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        /// <summary>
        /// Fills an int and an IEnumAutoCondition enumerator from one VARIANT. No member here
        /// returns this enumerator type from RobInParams; GetOperationMode2 uses
        /// IEnumAutoCondition2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        /// <summary>
        /// Takes a RobAutoConditionAck enum and a uint ConditionID; no output comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// LogonUser, LogonUserAsLocal and LogoffUser each take only RobInParams and return
        /// nothing, so failures appear only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);
        /// <summary>
        /// RobManualModePrivileges is an enum passed by value; PollActiveRequest and
        /// CancelManualModePrivileges, which follow, take only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);
        /// <summary>
        /// Fills a RobLoginInfo struct, a uint user ID and a privileges enum from one VARIANT. That
        /// uint has the same type GrantManualModePrivileges takes as userID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        /// <summary>
        /// Takes userID and the privileges value separately; no output comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        /// <summary>
        /// Returns a state enum, a RobLoginInfo struct, and pThisIsMe as an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        /// <summary>
        /// Unlike most Unpack forms, it also takes a uint clientID between the VARIANT and the
        /// outputs, an input the Get form does not have.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        /// <summary>
        /// Grants come back as one string, not an enumerator, so splitting it is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// ppConfig is an IntPtr passed by value, so the marshaler copies no data back. The caller
        /// supplies the address and reads any result from that memory itself; pBytesRead is a
        /// separate int output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);
        /// <summary>
        /// pConfig passes the address of a single sbyte by reference alongside the int
        /// bytesToWrite. To hand over a longer buffer, the reference must be to the first element
        /// of contiguous memory at least that long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);
        /// <summary>
        /// Users here, and grants in GetGrantList, come back as single strings rather than
        /// enumerators.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// RequestMastership and ReleaseMastership take the same RobMastershipResource enum, so a
        /// resource that was requested can be released by passing the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        /// <summary>
        /// Returns a status enum, a RobLoginInfo struct and pThisIsMe as an int for the given
        /// resource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// The Unpack form adds a uint cid input, as UnpackManualModePrivilegesState does, and
        /// takes no resource value, so the caller selects no resource here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// VTGetState and VTSetState use the same RobVTState enum, and UnpackVTState gives that
        /// enum from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        /// <summary>
        /// Time slice, time and speed are all uint values, so none can be negative. VTGetTimeSlice
        /// has no Unpack form here, while VTGetTime and VTGetSpeed do.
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
        /// dwSpeed is a uint with no range check in managed code before it is passed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);
        /// <summary>
        /// Devices come back through an IEnumStorageDevices interface wrapped by the runtime;
        /// RobRetrievalParams is copied back to the caller as in GetSystemNameList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        /// <summary>
        /// Explicit implementation for IRobController2: reached only through an IRobController2
        /// reference, where the runtime calls that interface's own slot on the COM object rather
        /// than the slot behind the public Init. The block that follows repeats Init through
        /// SetControllerId the same way.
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
        /// Declared publicly once. IRobController3 gets its own explicit SetLanguage below, so a
        /// call through that interface reaches a different slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// CopyFile and CopyDirectory name their RobInParams probin; both take the source and then
        /// the destination as BSTRs and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceDir, [In, MarshalAs(UnmanagedType.BStr)] string DestDir);
        /// <summary>
        /// IRobController3 repeats the same controller members plus SetLanguage as explicit
        /// implementations, so calls through an IRobController3 reference use that interface's own
        /// slots.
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
        /// Fills a _FILETIME like GetSystemClock, but has no setter or Unpack form among these
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
        /// <summary>
        /// Takes a file path as a BSTR and returns nothing from the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// MarshalAs Error makes pResult an HRESULT delivered as a plain int, not thrown, so the
        /// caller must test it; a negative value means failure. A failing HRESULT of the call
        /// itself is still thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDiagnosticsInfoStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// Returns PSC units through an IEnumRobPSCUnits interface, and RobRetrievalParams, here
        /// named prrp, is copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// Takes an int PSCUnitID and a RobPSCConfigCode struct by address marked In; there is no
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);
        /// <summary>
        /// Argument order differs from the other Unpack forms that take RobRetrievalParams: here it
        /// comes first and the VARIANT second, so positional calls must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPSCData([In, Out] ref RobRetrievalParams prrp, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// Explicit implementations for IRobLANAdaptor2 repeat the public LAN adaptor members, so
        /// calls through that interface reach its own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Sets IPMethod and the three address strings in one call, in that order; GetLANAdaptorIP
        /// returns them in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Yields the same five outputs as GetLANAdaptorIP from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIP([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Takes only RobInParams and has no output of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);
        /// <summary>
        /// As in GetDiagnosticsInfoStatus, pResult carries an HRESULT as an int that the caller
        /// must check, separate from any exception the call itself throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackFlexPendantScreenDump([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// Explicit implementations for IRobPanel2 repeat the public state, mode, speed, collision
        /// and auto-condition members, so a call through an IRobPanel2 reference reaches that
        /// interface's own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// Extends GetOperationMode with an IEnumAutoCondition2 enumerator wrapped by the runtime
        /// and a uint pCycle, all filled by one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        /// <summary>
        /// Unpack form of GetOperationMode2, yielding the same three outputs from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
    }
}
