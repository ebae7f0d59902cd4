/*
 * Gives managed code a creatable COM controller object. Every member is an extern InternalCall
 * stub, so the runtime routes each call through the matching COM interface to the native object,
 * and no C# body runs. Many read operations come in pairs. One call takes a RobInParams block and
 * fills typed out values. Its Unpack twin takes a VARIANT (ref object) and yields the same out
 * values, and no Unpack member takes a RobInParams. Later interface generations repeat earlier
 * members as explicit implementations, so the interface a caller casts to decides which COM slot
 * is used. The class declares no fields, so any state lives in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    /// <summary>
    /// ComImport with this Guid makes new RobController13Class() create the COM object by that
    /// CLSID instead of running a managed constructor, and FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None gives the class no automatic class interface of its own, so members
    /// are reached through the listed interfaces. ComSourceInterfaces packs two event source
    /// interface names into one string: each name ends with \0 and a second \0 closes the list, and
    /// the format needs both.
    /// </summary>
    [ComImport]
    [Guid("E0DA2CF6-C313-415C-BC7E-BEB2E0D7AB5C")]
    [ComConversionLoss]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0")]
    public class RobController13Class : IRobController, RobController13, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUser2, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, IRobDynamicDevices2, IRobIntegratedVision, IRobController4, IRobIntegratedVision2, IRobControllerTime, _IRobIPCMessages_Event
    {
        /// <summary>
        /// Takes only a URL string, marshaled as a BSTR, and no RobInParams, unlike nearly every
        /// other member. No member here uses PreserveSig, so a failing HRESULT from this or any
        /// other call surfaces as a COMException or a mapped exception type, not as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// The clock comes back as a _FILETIME out struct, not a DateTime, so any conversion is
        /// left to the caller. RobInParams is passed as [In] ref: the struct goes by address with
        /// in-only marshaling, so the caller should not rely on reading changes back from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        /// <summary>
        /// Takes the _FILETIME by value, so the caller's copy is not touched. It is the same struct
        /// type that GetSystemClock fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        /// <summary>
        /// The RobRestartMode value crosses as its underlying integer. C# does not check that an
        /// enum value matches a defined member, so an out-of-range cast is sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        /// <summary>
        /// [MarshalAs(UnmanagedType.Struct)] on ref object marshals the object as a VARIANT, so
        /// pData must hold something the marshaler can convert to one. This call yields the same
        /// _FILETIME as GetSystemClock without a RobInParams, and the Unpack twins below keep that
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        /// <summary>
        /// One method serves several kinds of information. The RobControllerInfo argument selects
        /// which, and the answer comes back as one BSTR string that the caller must interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        /// <summary>
        /// Adds a system name string ahead of the RobControllerInfo selector. Its out shape matches
        /// GetVersionInfo, and UnpackVersionInfo yields the same string type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        /// <summary>
        /// Name and ID each have a setter and a getter: SetControllerName pairs with
        /// GetControllerName, and SetControllerId with GetControllerID. The casing differs, Id
        /// versus ID, so calls must spell each exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        /// <summary>
        /// Like the other string Unpack members, it returns the text through an out BSTR, which the
        /// marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        /// <summary>
        /// The out value is named pGUID but is typed as a BSTR string, not System.Guid. A caller
        /// who needs a Guid must parse it, and Guid.Parse throws FormatException on malformed text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        /// <summary>
        /// Has nothing to do with System.Environment.GetEnvironmentVariable. This instance member
        /// goes through the COM object, with the variable name sent as a BSTR and the value
        /// returned as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        /// <summary>
        /// Has no out values. Its only result is success, or the exception that a failing HRESULT
        /// becomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);

        /// <summary>
        /// The answer is an int, not a bool, so no boolean marshaling is applied and the caller
        /// decides how to read the number. bValid and pIsDone further down work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlId);

        /// <summary>
        /// Takes neither a RobInParams nor a VARIANT, only an out BSTR for the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        /// <summary>
        /// Accepts a VARIANT and returns nothing, which is the opposite direction to
        /// GetLastErrorInfo's string output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

        /// <summary>
        /// Takes a path string and returns nothing but success or an exception. GetBackupState and
        /// UnpackBackupEvent are the members here that hand back backup-related values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Backup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path);

        /// <summary>
        /// CheckRestore and Restore share one signature, so the same path, Include and Ignore
        /// values can be given to both. pErrorInfo returns text, not a numeric code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

        /// <summary>
        /// Yields two values from one VARIANT, a RobBackupEvent and a uint pSeqNr, where most
        /// Unpack members yield one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

        /// <summary>
        /// GetBackupState returns a RobBackupState enum, and UnpackBackupState yields the same enum
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

        /// <summary>
        /// Takes source and destination paths and returns the resulting file path as a BSTR.
        /// Decompress takes a file path and a destination and returns nothing, and only Compress
        /// has an Unpack twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string SourcePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

        /// <summary>
        /// Adds a fifth uint, DeleteDirectory, after Include and Ignore, and otherwise matches
        /// Restore. It is a uint, not a bool, so whatever number is given is sent as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        /// <summary>
        /// Takes a path instead of a RobControllerInfo selector, so unlike GetVersionInfo the
        /// caller cannot choose which information comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        /// <summary>
        /// Method and addresses are set in separate calls here. SetLANAdaptorIP further down sets
        /// both at once, with the same IPMethod and three address strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

        /// <summary>
        /// Yields the same IPMethod enum that GetLANAdaptorIPMethod returns, decoded from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

        /// <summary>
        /// Address, subnet mask and gateway all travel as strings, so the managed side does no
        /// format check and the text reaches the COM object exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string IPaddress, [In][MarshalAs(UnmanagedType.BStr)] string subnetmask, [In][MarshalAs(UnmanagedType.BStr)] string gateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        /// <summary>
        /// Returns the same three strings as GetLANAdaptorIPConfig plus pMac, and no setter takes
        /// that fourth value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        /// <summary>
        /// SelectSystem, DeselectSystem, GetSelectedSystem and RemoveSystem all name a system by
        /// string, the same form GetSystemNameList returns through its enumerator. DeselectSystem
        /// is the only one of them that takes no name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectSystem([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSelectedSystem([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

        /// <summary>
        /// RobRetrievalParams is [In][Out] ref, so it is marshaled both ways and the caller sees
        /// any change the call makes to it. The names come back as an IRobEnumBSTR COM interface,
        /// wrapped in a runtime callable wrapper, not as a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

        /// <summary>
        /// Also takes the RobRetrievalParams by [In][Out] ref, so the same struct can be passed
        /// through both this call and GetSystemNameList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName);

        /// <summary>
        /// The boot device is named by a plain string, both when setting it and when reading it
        /// back through GetBootDevice or UnpackBootDevice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string bootDevice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

        /// <summary>
        /// The count is a uint, so it cannot be negative, and UnpackNoOfSpannedFiles yields the
        /// same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);

        /// <summary>
        /// pIsDone comes back as an int. UndoLoadBootImage takes only RobInParams and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);

        /// <summary>
        /// Takes the event parameters as a RobEventParams struct and returns a uint cookie. Keep
        /// that cookie, because it is the uint value to pass to Unsubscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// The uint argument is the value Subscribe returned. Nothing on the managed side checks
        /// that it matches a live subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// State is set and read as a RobControllerState enum, so values read through
        /// GetControllerState or UnpackControllerState have the same type SetControllerState
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);

        /// <summary>
        /// Takes a RobAcknowledge enum and returns nothing. As with every call here, a failure
        /// arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

        /// <summary>
        /// ratio is a short, so only -32768..32767 can reach the COM object. An int argument needs
        /// an explicit cast, and an unchecked cast of 40000 wraps to -25536 (40000 - 65536).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

        /// <summary>
        /// The collision detect state comes back as an enum, and the Unpack twin takes its VARIANT
        /// as pVar instead of pData, which matters only for named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

        /// <summary>
        /// Yields both an int and an IEnumAutoCondition enumerator from one VARIANT.
        /// GetOperationMode2 in the IRobPanel2 set returns the newer IEnumAutoCondition2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

        /// <summary>
        /// Takes a RobAutoConditionAck value together with a uint ConditionID, both sent as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

        /// <summary>
        /// LogonUser, LogonUserAsLocal and LogoffUser take only RobInParams, so whatever identifies
        /// the login must already be inside that struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);

        /// <summary>
        /// Request, poll, cancel and grant form one group. RequestManualModePrivileges and
        /// GrantManualModePrivileges take a RobManualModePrivileges value, and the grant also needs
        /// a uint user ID, the same type UnpackManualModePrivRequestEvent and
        /// GetPendingManualModePrivRequest return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

        /// <summary>
        /// PollActiveRequest and CancelManualModePrivileges take only RobInParams and return
        /// nothing, so any result must be read through another call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([In][MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

        /// <summary>
        /// userID is a uint, the same type returned as pUserID by the request-event and
        /// pending-request calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

        /// <summary>
        /// Returns the state, the login info and an int pThisIsMe. UnpackManualModePrivilegesState
        /// takes a uint clientID where this takes RobInParams, and yields the same three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

        /// <summary>
        /// Grants arrive as one BSTR, not an enumerator, so splitting them up is the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

        /// <summary>
        /// The IRobUser2 members from here on are explicit interface implementations with the same
        /// signatures as the public IRobUser members above. C# binds a call through an IRobUser2
        /// reference to these, and a call on the class or an IRobUser reference to the public ones,
        /// so each interface keeps its own COM dispatch.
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
        extern void IRobUser2.UnpackManualModePrivRequestEvent([In][MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.UnpackManualModePrivilegesState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

        /// <summary>
        /// Returns user, user ID and privilege in the same order and types as
        /// UnpackManualModePrivRequestEvent, so code handling either source can use the same out
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPendingManualModePrivRequest([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

        /// <summary>
        /// ppConfig is an IntPtr passed by value, so the call cannot change the caller's IntPtr
        /// variable. Whatever it writes goes to the memory that pointer addresses, and allocating
        /// and freeing that memory is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);

        /// <summary>
        /// The buffer is passed as ref sbyte, the address of its first element, with bytesToWrite
        /// as the count. For a 256-element sbyte array the call is SetUASConfiguration(ref rip,
        /// part, 256, ref arr[0]). A byte[] element will not bind to ref sbyte, so bytes must be
        /// copied or reinterpreted first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);

        /// <summary>
        /// GetUserList and GetGrantList each return one BSTR string and have no Unpack twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

        /// <summary>
        /// Mastership is requested and released for one RobMastershipResource at a time.
        /// GetCurrentMaster reports status, the holder's login info and pThisIsMe for a single
        /// resource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

        /// <summary>
        /// Takes a uint cid alongside the VARIANT, as UnpackManualModePrivilegesState takes
        /// clientID, where the Get form has RobInParams instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

        /// <summary>
        /// Virtual time state, time slice, time and speed are plain enum or uint values. uint spans
        /// 0..4294967295, so an unchecked cast of -1 arrives as 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);

        /// <summary>
        /// The slice value is a uint and has no Unpack twin, unlike state, time and speed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);

        /// <summary>
        /// Takes only RobInParams and returns nothing. Unlike VTSetState, it passes no state value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTRun([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTTime([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);

        /// <summary>
        /// dwSpeed is a uint, and VTGetSpeed and UnpackVTSpeed return the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);

        /// <summary>
        /// Uses the same retrieval form as GetSystemNameList, an [In][Out] RobRetrievalParams plus
        /// an enumerator. GetStorageDevices2 returns IEnumStorageDevices2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

        /// <summary>
        /// IRobController2 repeats the IRobController members as explicit implementations, and
        /// IRobController3 and IRobController4 below repeat the list again, each one longer.
        /// Changing a signature in one copy but not the others leaves the interfaces out of step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemClock([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlId);

        /// <summary>
        /// The language arrives as a BSTR string and the managed side does not check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string Language);

        /// <summary>
        /// Source and destination are both strings and nothing is returned, so success is only the
        /// absence of an exception. CopyDirectory has the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [In][MarshalAs(UnmanagedType.BStr)] string SourceFile, [In][MarshalAs(UnmanagedType.BStr)] string DestFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [In][MarshalAs(UnmanagedType.BStr)] string SourceDir, [In][MarshalAs(UnmanagedType.BStr)] string DestDir);

        /// <summary>
        /// Third copy of the controller list, now with SetLanguage among the explicit members. The
        /// public GetSystemStartupClock that follows is repeated explicitly in the IRobController4
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemClock([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string Language);

        /// <summary>
        /// Returns a _FILETIME like GetSystemClock, and has no Unpack twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

        /// <summary>
        /// Takes a file path and returns nothing. The status is read by a separate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [In][MarshalAs(UnmanagedType.BStr)] string FilePath);

        /// <summary>
        /// pResult is an HRESULT marshaled as an int via UnmanagedType.Error, and it is not turned
        /// into an exception. 0 is S_OK, and any value with the top bit set, negative as an int, is
        /// a failure: 0x80004005 reads as -2147467259.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDiagnosticsInfoStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);

        /// <summary>
        /// Lists units through IEnumRobPSCUnits with the same [In][Out] RobRetrievalParams pattern.
        /// UnpackPSCData takes the retrieval struct before the VARIANT, the reverse of the order
        /// the other retrieval Unpack members use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

        /// <summary>
        /// Takes an int unit ID and the RobPSCConfigCode by [In] ref, so the struct is sent by
        /// address with in-only marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPSCData([In][Out] ref RobRetrievalParams prrp, [In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

        /// <summary>
        /// IRobLANAdaptor2 repeats the IRobLANAdaptor members as explicit implementations, so calls
        /// through an IRobLANAdaptor2 reference bind here and not to the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string IPaddress, [In][MarshalAs(UnmanagedType.BStr)] string subnetmask, [In][MarshalAs(UnmanagedType.BStr)] string gateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

        /// <summary>
        /// Sets method and all three address strings in one call, where IRobLANAdaptor needs
        /// SetLANAdaptorIPMethod and SetLANAdaptorIPConfig separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In][MarshalAs(UnmanagedType.BStr)] string IPaddress, [In][MarshalAs(UnmanagedType.BStr)] string subnetmask, [In][MarshalAs(UnmanagedType.BStr)] string gateway);

        /// <summary>
        /// Returns the IPMethod and the three address strings together, and UnpackLANAdaptorIP
        /// yields the same four from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIP([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        /// <summary>
        /// Request and status are separate calls. This one returns nothing, and
        /// GetFlexPendantScreenDumpStatus then yields an HRESULT int in the same way as
        /// GetDiagnosticsInfoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackFlexPendantScreenDump([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);

        /// <summary>
        /// IRobPanel2 repeats the IRobPanel members as explicit implementations; GetOperationMode2
        /// and UnpackOperationMode2 follow as public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackControllerState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackOperationMode([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackSpeedRatio([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackCollisionDetectState([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackAutoConditions([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

        /// <summary>
        /// Extends GetOperationMode with an IEnumAutoCondition2 enumerator and a uint pCycle, all
        /// filled in one call. UnpackOperationMode2 yields the same three from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

        /// <summary>
        /// Takes a name and two short limits and returns a short slot id, which is what Disconnect
        /// takes. Receive's sid and GetSlotName's slotId are the same short type. Both limits are
        /// shorts, so nothing above 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string name, [In] short maxmsg, [In] short maxsize, out short pslot_id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In] ref RobInParams pRip, [In] short slot_id);

        /// <summary>
        /// The payload goes as ref byte, the address of its first element, and size tells the
        /// callee how many bytes follow. For a 64-byte array: Send(ref rip, ref ipcParams, ref
        /// data[0], 64). An empty array has no element 0, so data[0] throws
        /// IndexOutOfRangeException before the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);

        /// <summary>
        /// Returns only a RobIPCOutParams header struct. No payload buffer appears in the
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Receive([In] ref RobInParams pRip, [In] short sid, out RobIPCOutParams pIpcHeader);

        /// <summary>
        /// Both size queries return an int with no Unpack twin. Connect's maxsize is a short, so a
        /// value above 32767 from here cannot be passed to it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxMessageSize([In] ref RobInParams pRip, out int pMaxMessageSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxPackageSize([In] ref RobInParams pRip, out int pPackageSize);

        /// <summary>
        /// Returns slot details through an IEnumSlots enumerator, using the shared [In][Out]
        /// RobRetrievalParams form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotInformation([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSlotInformation([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);

        /// <summary>
        /// GetSlotName and GetSlotId convert between a slot's short id and its name, in opposite
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotName([In] ref RobInParams pRip, [In] short slotId, [MarshalAs(UnmanagedType.BStr)] out string pSlotName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotId([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string slotName, out short pSlotId);

        /// <summary>
        /// IRobDynamicDevices2 repeats GetStorageDevices and its Unpack twin as explicit members,
        /// and adds the public GetStorageDevices2 pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobDynamicDevices2.GetStorageDevices([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobDynamicDevices2.UnpackStorageDevices([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices2([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

        /// <summary>
        /// Takes a camera name and returns validity as an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsCameraValid([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsCameraValid([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraStatus([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);

        /// <summary>
        /// Returns a uint count. The camera indexes that SetCameraName, GetCameraInfoUsingIndex and
        /// SetCameraUserCredentials take are uints too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNumberOfCameras([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);

        /// <summary>
        /// Picks the camera by uint index and sets its name from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In][MarshalAs(UnmanagedType.BStr)] string cameraName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshCameras([In] ref RobInParams pRip);

        /// <summary>
        /// Fills eighteen out values in one call: six current network strings and a DHCP int, then
        /// the same six configured strings and a DHCP int, then the configured name, camera name,
        /// MAC address and status. Given an index it returns pCameraName, and GetCameraInfo is the
        /// mirror image, taking a name and returning pCameraIndex in that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        /// <summary>
        /// Same eighteen values in the same order, from a VARIANT. Many neighbouring parameters are
        /// strings, so two swapped out arguments still compile; keep the order exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfoUsingIndex([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        /// <summary>
        /// The sixteenth out value here is a uint pCameraIndex, not a string name, so the out
        /// variable list of the index variant cannot be reused unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfo([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        /// <summary>
        /// Takes the same RobCameraStatus enum that the info calls return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraState([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);

        /// <summary>
        /// Static addressing and DHCP are separate calls. SetCameraIPSettings sends three address
        /// strings, and SetCameraDHCP sends only the camera name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraIPSettings([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [In][MarshalAs(UnmanagedType.BStr)] string IPaddress, [In][MarshalAs(UnmanagedType.BStr)] string subnetmask, [In][MarshalAs(UnmanagedType.BStr)] string gateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraDHCP([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName);

        /// <summary>
        /// DNS server and suffix are sent as two strings for the named camera, apart from the
        /// address settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraDNSSettings([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [In][MarshalAs(UnmanagedType.BStr)] string DNSServer, [In][MarshalAs(UnmanagedType.BStr)] string DNSSuffix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlashCameraLED([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName);

        /// <summary>
        /// Fourth copy of the controller list, now ending with GetSystemStartupClock as an explicit
        /// member. GetConnectedRobAPIClients and GetSysEnergyState follow as public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackSystemClock([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetControllerName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackControllerName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackControllerID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackSystemID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetEnvironmentVariable([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.CheckFileTransferLink([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.IsOptionPresent([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetControllerId([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetLanguage([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string Language);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

        /// <summary>
        /// Returns one BSTR, and the parameter name says XML. It is a plain string here, so parsing
        /// is the caller's job, and XDocument.Parse, for one, throws on malformed text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConnectedRobAPIClients([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

        /// <summary>
        /// Returns a RobSysEnergyState enum, and UnpackSysEnergyState yields the same enum from a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSysEnergyState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobSysEnergyState pEnergyState);

        /// <summary>
        /// IRobIntegratedVision2 repeats the IRobIntegratedVision members as explicit
        /// implementations. The public *2 camera-info members and SetCameraUserCredentials follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.IsCameraValid([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackIsCameraValid([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetCameraStatus([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackCameraStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackNumberOfCameras([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In][MarshalAs(UnmanagedType.BStr)] string cameraName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.RefreshCameras([In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackCameraInfoUsingIndex([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetCameraInfo([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackCameraInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraState([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraIPSettings([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [In][MarshalAs(UnmanagedType.BStr)] string IPaddress, [In][MarshalAs(UnmanagedType.BStr)] string subnetmask, [In][MarshalAs(UnmanagedType.BStr)] string gateway);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraDHCP([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraDNSSettings([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [In][MarshalAs(UnmanagedType.BStr)] string DNSServer, [In][MarshalAs(UnmanagedType.BStr)] string DNSSuffix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.FlashCameraLED([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName);

        /// <summary>
        /// Returns the same eighteen values as GetCameraInfo plus a nineteenth, pUserName, last.
        /// The Unpack twin calls it UserName without the p, which matters only for named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfo2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfo2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);

        /// <summary>
        /// Index form of GetCameraInfo2: it returns pCameraName instead of pCameraIndex and
        /// likewise appends pUserName last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfoUsingIndex2([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfoUsingIndex2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);

        /// <summary>
        /// Picks the camera by uint index, unlike the other camera setters, which take a name. User
        /// name and password both travel as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraUserCredentials([In] ref RobInParams pRip, [In] uint cameraIdx, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string password);

        /// <summary>
        /// Time zone and time server are strings in both directions, and each getter has an Unpack
        /// twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeZone([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string timeZone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTimeZone([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string timeZone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTimeZone([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string timeZone);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeServer([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tmServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTimeServer([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string tmServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTimeServer([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string tmServer);

        /// <summary>
        /// Takes a server string and returns a _FILETIME, the same struct GetSystemClock fills, so
        /// the two can be compared once the caller converts them. UnpackTestTimeServer yields the
        /// same struct from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TestTimeServer([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tmServer, out _FILETIME pftime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTestTimeServer([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pftime);

    }
}
