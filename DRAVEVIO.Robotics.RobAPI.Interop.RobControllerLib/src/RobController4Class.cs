/*
 * Wraps a native robot-controller COM object as a creatable managed class. None of its members has
 * a managed body: each call goes to the native object through the interface that declares it. Most
 * calls take a RobInParams request first and return results through out parameters. Where a
 * companion Unpack method exists, it takes a VARIANT payload instead of a request and yields the
 * same typed outputs. Events from the object arrive through the _IRobObjectEvents source
 * interface. The IRobController2 and IRobController3 members are declared again as explicit
 * implementations, so calls made through those interface references reach their own COM
 * interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// No class interface is generated, so every call is dispatched through whichever listed
	/// interface declares the member. The Guid is the class id the runtime uses to create the
	/// native object when this class is constructed with new, and FCanCreate marks it creatable.
	/// The source-interface string ends in two null characters because that attribute takes a
	/// null-separated list of event interfaces closed by a double null.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("412A1B12-4C0A-4B8E-B7C6-D0A2A4E2E71A")]
	[ComConversionLoss]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0\0")]
	public class RobController4Class : IRobController, RobController4, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics
	{
		/// <summary>
		/// Like every member of this class, Init is extern with InternalCall, so the runtime
		/// forwards the call to the native object. No member uses PreserveSig, so a failing HRESULT
		/// from the native side surfaces as a COMException rather than a return value. Init is one
		/// of the few calls that takes neither a RobInParams nor a payload, only a url passed as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([MarshalAs(UnmanagedType.BStr)][In] string url);

		/// <summary>
		/// The clock comes back through the out struct. The method itself returns nothing, so a
		/// failed read shows up only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		/// <summary>
		/// Unlike the getter, the new clock value is passed in by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		/// <summary>
		/// The restartMode enum selects the kind of restart. There is no matching Unpack method
		/// because the call returns no data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		/// <summary>
		/// An object marshalled as UnmanagedType.Struct crosses as a COM VARIANT. Every Unpack
		/// method here relies on this to read the same typed result as its Get counterpart from a
		/// payload, with no RobInParams request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemClock([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

		/// <summary>
		/// The infoType enum picks which version string to return, so one call serves several kinds
		/// of version data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// This works like GetVersionInfo but names a system explicitly. UnpackVersionInfo below
		/// decodes payloads for either form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// The name is marshalled as a BSTR in both directions. GetControllerName and
		/// UnpackControllerName return it the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackControllerName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		/// <summary>
		/// The ID comes back as a BSTR string. The setter further down is spelled SetControllerId,
		/// with a different casing from this getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackControllerID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		/// <summary>
		/// The system identifier arrives as a BSTR string rather than as a System.Guid struct, so
		/// callers get text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		/// <summary>
		/// The variable name goes in as a BSTR and its value comes back as a BSTR.
		/// UnpackEnvironmentVariable yields the same output from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		/// <summary>
		/// There are no outputs, so success or failure is known only from whether the call throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);

		/// <summary>
		/// The presence flag is returned as an int rather than a bool. Callers should test it
		/// against zero instead of expecting exactly one value for true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string ctrlId);

		/// <summary>
		/// This takes no request parameters, only an out string. The setter below takes a VARIANT
		/// payload instead of text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

		/// <summary>
		/// The backup target is given as a BSTR path. The only result is the absence or presence of
		/// an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Backup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string path);

		/// <summary>
		/// This takes the same path, Include and Ignore arguments as Restore and returns error text
		/// through pErrorInfo. A caller can therefore run this check with exactly the values it
		/// will later pass to Restore.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckRestore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Besides any exception, error details come back as text in pErrorInfo.
		/// UnpackRestoreErrorInfo reads that text from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRestoreErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

		/// <summary>
		/// A single payload yields two values: the backup event kind and a uint sequence number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBackupEvent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

		/// <summary>
		/// GetBackupState asks through a request, while UnpackBackupState reads the same
		/// RobBackupState from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBackupState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

		/// <summary>
		/// The name of the produced compressed file comes back through pCompressedFile, separate
		/// from the destination path given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Compress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string SourcePath, [MarshalAs(UnmanagedType.BStr)][In] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// Unlike Compress, this returns nothing beyond success or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Decompress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string FilePath, [MarshalAs(UnmanagedType.BStr)][In] string DestinationPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCompress([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// Restore2 takes the same arguments as Restore plus a DeleteDirectory uint, and reports
		/// errors through pErrorInfo in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restore2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Version information is read from the backup at the given path.
		/// UnpackVersionInfoFromBackup yields the same string from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVersionInfoFromBackup([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// The IP method is an IPMethod enum, set and read symmetrically with GetLANAdaptorIPMethod
		/// and its Unpack form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLANAdaptorIPMethod([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

		/// <summary>
		/// The address, mask and gateway are three separate BSTRs, not a single structure. The
		/// getter and its Unpack form return them in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string IPaddress, [MarshalAs(UnmanagedType.BStr)][In] string subnetmask, [MarshalAs(UnmanagedType.BStr)][In] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLANAdaptorIPConfig([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// This returns the same three strings as GetLANAdaptorIPConfig plus a fourth, pMac.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLANAdaptorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		/// <summary>
		/// The current system name comes back as a BSTR, with UnpackSystemName as its payload form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		/// <summary>
		/// SelectSystem takes a name, DeselectSystem takes none, and GetSelectedSystem reports the
		/// current selection as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string systemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeselectSystem([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSelectedSystem([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		/// <summary>
		/// RobRetrievalParams is marshalled in both directions, so values the native side writes
		/// into it are visible after the call. The names come back as an IRobEnumBSTR enumerator,
		/// not an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		/// <summary>
		/// This is the payload form of GetSystemNameList. It updates the same RobRetrievalParams in
		/// both directions and returns a fresh enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemNameList([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		/// <summary>
		/// The system to remove is named by a BSTR. There is no output besides an exception on
		/// failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string systemName);

		/// <summary>
		/// The boot device is named by a string, and the getter and its Unpack form return it as a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string bootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBootDevice([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		/// <summary>
		/// The count is an unsigned 32-bit value, so it cannot be negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackNoOfSpannedFiles([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);

		/// <summary>
		/// pIsDone is an int flag, not a bool, and UnpackLoadBootImage yields it from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLoadBootImage([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);

		/// <summary>
		/// UndoLoadBootImage takes only the request and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);

		/// <summary>
		/// The subscription is described by RobEventParams, and the native side returns a uint
		/// cookie identifying it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		/// <summary>
		/// Unsubscribe takes a uint of the same type as the cookie returned by Subscribe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

		/// <summary>
		/// The state is a RobControllerState enum. GetControllerState and UnpackControllerState
		/// return the same enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackControllerState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);

		/// <summary>
		/// The operation mode can only be read here, through a request or from a payload. This
		/// class declares no setter for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackOperationMode([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);

		/// <summary>
		/// The acknowledgement kind is a RobAcknowledge enum, and no result is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

		/// <summary>
		/// The ratio is a signed 16-bit value, and the getter and its Unpack form return it with
		/// the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSpeedRatio([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

		/// <summary>
		/// This payload form names its VARIANT pVar instead of pData, but it is marshalled the same
		/// way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCollisionDetectState([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

		/// <summary>
		/// There is no request form of this call. A payload yields an int flag and an
		/// IEnumAutoCondition enumerator together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAutoConditions([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

		/// <summary>
		/// The condition is chosen by a uint ConditionID, alongside a RobAutoConditionAck enum that
		/// gives the kind of acknowledgement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

		/// <summary>
		/// LogonUser, LogonUserAsLocal and LogoffUser each take only the request and return
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LogonUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LogoffUser([In] ref RobInParams pRip);

		/// <summary>
		/// The requested privileges are given as a RobManualModePrivileges value. PollActiveRequest
		/// and CancelManualModePrivileges follow with the request alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PollActiveRequest([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);

		/// <summary>
		/// The payload yields the requesting user, a uint user id and the requested privileges.
		/// That id and privilege value match the parameter types GrantManualModePrivileges takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackManualModePrivRequestEvent([In][MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		/// <summary>
		/// The grant names the user by a uint id rather than by login information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

		/// <summary>
		/// The state comes back with the user's login info and an int flag, pThisIsMe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

		/// <summary>
		/// This payload form has no RobInParams. Instead, a clientID is passed explicitly alongside
		/// the payload, before the same three outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackManualModePrivilegesState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// pBytesRead reports the number of bytes read, and ppConfig is passed as a raw pointer
		/// value rather than a managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);

		/// <summary>
		/// The sbyte is passed by reference, so native code receives its address. To hand over more
		/// than one byte, the caller passes the first element of a buffer holding bytesToWrite
		/// bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);

		/// <summary>
		/// The user list arrives as a single BSTR rather than an enumerator. GetUserGrants and
		/// GetGrantList return their data the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// Mastership is requested and released for one RobMastershipResource at a time, so each
		/// resource taken needs its own release call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

		/// <summary>
		/// For the given resource, this returns the mastership status, the holder's login info and
		/// an int flag, pThisIsMe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

		/// <summary>
		/// Like UnpackManualModePrivilegesState, this takes an explicit uint cid where the request
		/// form takes RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCurrentMaster([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

		/// <summary>
		/// VTGetState and VTSetState read and write the RobVTState enum, and UnpackVTState reads it
		/// from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);

		/// <summary>
		/// The time slice is an unsigned 32-bit value in both the getter and the setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);

		/// <summary>
		/// The time comes back as a uint, and UnpackVTTime yields the same value from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);

		/// <summary>
		/// VTRun takes only the request and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTRun([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVTState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVTTime([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);

		/// <summary>
		/// The speed is an unsigned 32-bit value, and VTGetSpeed and UnpackVTSpeed return it with
		/// the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVTSpeed([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);

		/// <summary>
		/// As with the system name list, RobRetrievalParams travels in both directions, and the
		/// devices come back through an IEnumStorageDevices enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStorageDevices([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		/// <summary>
		/// IRobController2 is a separate COM interface, so its members are declared again here as
		/// explicit implementations. A call through an IRobController2 reference lands here and is
		/// dispatched on that interface instead of the one behind the public method.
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
		extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string ctrlName);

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
		extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		/// <summary>
		/// The explicit form has the same signature as the public one and likewise reports failure
		/// only through an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string ctrlId);

		/// <summary>
		/// SetLanguage has no explicit IRobController2 form, so this public declaration is what
		/// maps to any interface requiring it that lacks an explicit entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string Language);

		/// <summary>
		/// The request parameter here is named probin, but it is passed like the others. Source and
		/// destination are separate BSTR paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFile([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr)][In] string SourceFile, [MarshalAs(UnmanagedType.BStr)][In] string DestFile);

		/// <summary>
		/// This works like CopyFile but takes directory paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyDirectory([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr)][In] string SourceDir, [MarshalAs(UnmanagedType.BStr)][In] string DestDir);

		/// <summary>
		/// The same members are repeated for IRobController3, so calls made through that interface
		/// are dispatched on it. This block also includes an explicit SetLanguage.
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
		extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string ctrlName);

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
		extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)][In] string Language);

		/// <summary>
		/// The startup clock comes back in the same out struct type as GetSystemClock. No Unpack
		/// form is declared for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

		/// <summary>
		/// The diagnostics are written to the given FilePath, and the call returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr)][In] string FilePath);

		/// <summary>
		/// UnmanagedType.Error marshals pResult as an HRESULT held in an int. A failure code here
		/// is returned as data, while a failure of the call itself still throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

		/// <summary>
		/// This reads the same HRESULT-as-int from a payload, so a negative value is a result to
		/// inspect, not an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackDiagnosticsInfoStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
	}
}
