#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with the Guid makes new RobController12Class() ask COM to create the object with
	/// that class id instead of building a managed instance. ClassInterfaceType.None means no
	/// automatic class interface is generated, so callers reach members only through the class or
	/// the listed interfaces. ComSourceInterfaces names two event source interfaces in one string,
	/// with each name ended by a null character and the list closed by a second one; dropping a
	/// terminator would merge two names. ComConversionLoss marks that some native types are not
	/// expressed exactly, as seen in the raw IntPtr and single-element ref parameters below.
	/// </summary>
	[ComImport, Guid("07C4B3D3-4309-470B-A8B9-4C1477FFBF44"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComConversionLoss, ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0")]
	public class RobController12Class : IRobController, RobController12, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUser2, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, IRobDynamicDevices2, IRobIntegratedVision, IRobController4, IRobIntegratedVision2, _IRobIPCMessages_Event
	{
		/// <summary>
		/// Each extern marked InternalCall with MethodCodeType.Runtime gets its body from the
		/// runtime, which marshals the arguments and dispatches to the matching slot of the native
		/// interface. No member sets PreserveSig, so a failing HRESULT surfaces as a managed
		/// exception and not as a return value. Init passes the url as a BSTR and, unlike nearly
		/// every other member, takes neither a RobInParams nor a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// RobInParams travels by reference and marked In, which is the request shape shared by
		/// nearly every member below. The clock arrives in the out struct only when the call
		/// returns without throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		/// <summary>
		/// Takes the _FILETIME by value, the same type GetSystemClock writes out, so a value read
		/// there can be passed straight back here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		/// <summary>
		/// The restart mode enum is passed as its underlying integer without any check on the
		/// managed side. A value cast from an integer outside the defined members still reaches the
		/// native object, which decides whether to reject it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		/// <summary>
		/// First of the Unpack members. The payload is an object marshaled as a VARIANT by
		/// reference, and the method decodes from it the same _FILETIME that GetSystemClock returns
		/// directly. No RobInParams is taken, so the call carries only the payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

		/// <summary>
		/// infoType selects which version text comes back. The result is a BSTR that the runtime
		/// converts into a managed string on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Gives the same output as GetVersionInfo, but for a named system whose name is passed as
		/// a BSTR ahead of infoType. A null name marshals as a null BSTR, not as an empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Takes no infoType, so the payload alone determines which version text is decoded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Forms a set with GetControllerName and UnpackControllerName below; all three move the
		/// name as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		/// <summary>
		/// Read side of the controller id. The setter further down is spelled SetControllerId with
		/// a lower-case d, which matters to callers that bind by name, such as reflection-based
		/// code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		/// <summary>
		/// The id comes back as a BSTR string and not as a Guid struct, so a caller that needs a
		/// System.Guid must parse the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		/// <summary>
		/// The lookup happens in the native object, not through System.Environment. Within this
		/// class an unqualified call resolves to this instance member even though the name matches
		/// the framework method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		/// <summary>
		/// Has no out values. The outcome is reported only through the HRESULT, so a problem shows
		/// up as an exception thrown from this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);

		/// <summary>
		/// The answer comes back as a raw 32-bit int and not a bool, because no MarshalAs
		/// conversion applies to it. Callers must compare it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

		/// <summary>
		/// Decodes the same raw int from a payload that IsOptionPresent returns. It takes no option
		/// name, so the payload alone decides what is reported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);

		/// <summary>
		/// One of the few members with neither RobInParams nor payload. It takes only the out BSTR
		/// and reads whatever error text the native object holds for this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

		/// <summary>
		/// Takes the error data as a VARIANT payload by reference, the same shape the Unpack
		/// members use, and returns no values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

		/// <summary>
		/// The path travels as a BSTR and is interpreted by the native side. Nothing here checks
		/// that it exists or is well formed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Backup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// Has exactly the same signature as Restore below, so the same path, Include and Ignore
		/// arguments can be handed to both. Include and Ignore pass through as unsigned 32-bit
		/// values without any managed check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CheckRestore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Error details arrive in the out BSTR. Because a failing HRESULT throws, the out string
		/// is seen only when the call returns normally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Restore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Decodes restore error text from a payload. The out parameter is named pErrInfo here and
		/// pErrorInfo on Restore, but both are BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackRestoreErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

		/// <summary>
		/// Produces two values from one payload: the RobBackupEvent enum and a uint sequence
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackBackupEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

		/// <summary>
		/// Pairs with UnpackBackupState, which decodes the same enum from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackBackupState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

		/// <summary>
		/// Source and destination are both BSTR paths. The out string names the compressed file,
		/// and UnpackCompress can decode the same string from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Compress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string SourcePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// Unlike Compress, it has no out value, so the caller learns nothing back beyond success
		/// or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Decompress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCompress([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// Extends Restore with a fourth uint, DeleteDirectory, placed between Ignore and the out
		/// text. Callers moving from Restore must add that argument in exactly that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Restore2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Takes a path in place of GetVersionInfo's infoType selector and returns a single BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackVersionInfoFromBackup([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Sets the IPMethod enum by value. The method and the three address strings of
		/// SetLANAdaptorIPConfig are set by separate calls here, whereas SetLANAdaptorIP further
		/// down sets all four in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

		/// <summary>
		/// Read side of the IP method. UnpackLANAdaptorIPMethod below decodes the same enum from a
		/// payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

		/// <summary>
		/// Address, mask and gateway are plain BSTR strings. No parsing or validation happens on
		/// the managed side, so a malformed value is left for the native object to reject, which
		/// would surface here as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);

		/// <summary>
		/// Returns the three strings in the same order SetLANAdaptorIPConfig takes them, so values
		/// read here can be passed back positionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Returns the same three strings as GetLANAdaptorIPConfig, in the same order, plus a
		/// fourth string, pMac, at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		/// <summary>
		/// GetSystemName, SelectSystem, DeselectSystem, GetSelectedSystem, GetSystemNameList and
		/// RemoveSystem all identify a system by BSTR name. Nothing here stores a selection, so the
		/// native object alone holds which system is selected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);

		/// <summary>
		/// Takes no name and acts on whatever selection the native object currently holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeselectSystem([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSelectedSystem([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		/// <summary>
		/// RobRetrievalParams is passed In and Out by reference, so the native side can write back
		/// into the caller's struct. The names arrive as an IRobEnumBSTR interface that the runtime
		/// wraps in a managed proxy, so iteration goes through that interface and not through a
		/// managed collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		/// <summary>
		/// Gives the same outputs as GetSystemNameList but from a payload. Unlike most Unpack
		/// members, it still takes the retrieval parameters In and Out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemNameList([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);

		/// <summary>
		/// The boot device is identified by a BSTR; GetBootDevice and UnpackBootDevice return it in
		/// the same form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string bootDevice);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackBootDevice([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		/// <summary>
		/// The count comes back as an unsigned 32-bit value, so zero is the smallest value it can
		/// hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackNoOfSpannedFiles([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);

		/// <summary>
		/// pIsDone is an int and not a bool. UnpackLoadBootImage decodes the same value from a
		/// payload, and UndoLoadBootImage takes only the request parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackLoadBootImage([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);

		/// <summary>
		/// The first parameter is named prin here but has the same RobInParams type as pRip
		/// elsewhere, and RobEventParams is also passed by reference. The uint cookie written out
		/// is not stored anywhere in this class, so the caller must keep it; Unsubscribe takes a
		/// uint of the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		/// <summary>
		/// The uint is passed by value, with no managed check against earlier Subscribe results. An
		/// unknown value is handled, or rejected with an exception, by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

		/// <summary>
		/// First member of the panel group. IRobPanel2 redeclares the same signatures explicitly
		/// further down, so a call through an IRobPanel2 reference reaches those members instead of
		/// this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);

		/// <summary>
		/// Returns only the mode. GetOperationMode2 further down also returns an auto-condition
		/// enumerator and a cycle count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);

		/// <summary>
		/// The acknowledge kind is an enum passed by value, and the call has no out values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

		/// <summary>
		/// The ratio is a 16-bit short, so a caller holding an int must cast it. An unchecked cast
		/// wraps out-of-range values before they reach native code: for example, 40000 becomes
		/// 40000 - 65536 = -25536.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

		/// <summary>
		/// Pairs with UnpackCollisionDetectState, whose payload parameter is named pVar instead of
		/// pData but has the same VARIANT shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

		/// <summary>
		/// No Get member in the class returns these values. The method decodes an int and an
		/// IEnumAutoCondition enumerator from one payload, and the enumerator arrives as a COM
		/// interface wrapped by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

		/// <summary>
		/// Takes an acknowledge kind and a uint condition id. The id is passed as is, and nothing
		/// here checks it against ids seen through the enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

		/// <summary>
		/// LogonUser, LogonUserAsLocal and LogoffUser take only request parameters. IRobUser2
		/// redeclares all three explicitly, so the interface slot that is called depends on the
		/// reference type the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LogonUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LogoffUser([In] ref RobInParams pRip);

		/// <summary>
		/// The privilege is an enum. The related calls PollActiveRequest,
		/// CancelManualModePrivileges and GrantManualModePrivileges keep no managed state either,
		/// so any pending request is tracked only by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PollActiveRequest([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);

		/// <summary>
		/// The payload parameter is named Data instead of pData. Three values come out: a
		/// RobLoginInfo struct, a uint user id and the privilege; GrantManualModePrivileges takes a
		/// uint id and a privilege of the same types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

		/// <summary>
		/// pThisIsMe is a raw int. The out parameters privState and user lack the p prefix used
		/// elsewhere, which matters only to callers using named arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

		/// <summary>
		/// Takes a uint clientID after the payload, which the Get form does not take; the Get form
		/// takes a RobInParams instead. Both forms produce the same three outputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

		/// <summary>
		/// Grants come back as one BSTR string and not as a list, so any splitting is up to the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// The IRobUser2 block repeats the user signatures as explicit implementations. They are
		/// reachable only through an IRobUser2 reference, and the runtime binds each one to that
		/// interface's slot on the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.LogonUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.LogonUserAsLocal([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.LogoffUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.PollActiveRequest([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.CancelManualModePrivileges([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobUser2.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// Returns the same three values as UnpackManualModePrivRequestEvent, but by request
		/// instead of by decoding a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackPendingManualModePrivRequest([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		/// <summary>
		/// ppConfig is a raw IntPtr passed by value and marked Out. The runtime passes the pointer
		/// value through unchanged and does not allocate, copy or free anything for it, so
		/// pBytesRead is the only size information that comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);

		/// <summary>
		/// pConfig is a ref to a single sbyte, so the native side gets that element's address and
		/// bytesToWrite as the count. To send a whole buffer, pass ref to the first element of an
		/// sbyte array: for example, ref buf[0] with bytesToWrite 256 exposes 256 bytes starting at
		/// buf[0].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);

		/// <summary>
		/// Like GetUserGrants, the list comes back as a single BSTR; GetGrantList below uses the
		/// same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// Mastership is requested and released per RobMastershipResource. Nothing here counts or
		/// remembers requests, so a release without a matching request is passed to the native
		/// object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

		/// <summary>
		/// Returns a status, login info and a raw int pThisIsMe. UnpackCurrentMaster decodes the
		/// same three from a payload and, like UnpackManualModePrivilegesState, takes an extra uint
		/// id that the Get form lacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCurrentMaster([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

		/// <summary>
		/// The VT members read and set state, time slice, speed and time as plain enum or uint
		/// values. None of them carries a unit in its type, so every value passes through as a raw
		/// number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);

		/// <summary>
		/// Time is a uint, and this class has no member that sets it directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);

		/// <summary>
		/// Takes only the request parameters and returns nothing beyond success or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTRun([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackVTState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackVTTime([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);

		/// <summary>
		/// dwSpeed is an unsigned 32-bit value, so a negative int must be cast and becomes a large
		/// number: for example, an unchecked cast turns -1 into 4294967295.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackVTSpeed([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);

		/// <summary>
		/// The device list arrives as an IEnumStorageDevices interface. IRobDynamicDevices2
		/// redeclares this pair explicitly, and GetStorageDevices2 below returns an
		/// IEnumStorageDevices2 instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		/// <summary>
		/// The IRobController2 block is explicit, so these members run only for calls through an
		/// IRobController2 reference; the public members above with the same names serve the class
		/// itself. Changing a signature in one block does not change the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);

		/// <summary>
		/// Language is a BSTR passed through unchanged. IRobController3 and IRobController4
		/// redeclare SetLanguage explicitly, while the IRobController2 block has no SetLanguage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);

		/// <summary>
		/// The first parameter is named probin here instead of pRip. Source and destination are
		/// BSTR paths, and the copy itself happens in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyFile([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyDirectory([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceDir, [In, MarshalAs(UnmanagedType.BStr)] string DestDir);

		/// <summary>
		/// IRobController3 repeats the IRobController2 set and adds SetLanguage, again as explicit
		/// implementations bound to that interface's own slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);

		/// <summary>
		/// Returns a _FILETIME, like GetSystemClock. IRobController4 redeclares this member
		/// explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

		/// <summary>
		/// Has no out value. The diagnostics status is read through a separate member,
		/// GetDiagnosticsInfoStatus, or decoded with UnpackDiagnosticsInfoStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string FilePath);

		/// <summary>
		/// MarshalAs Error marks pResult as an HRESULT-style int that is handed back as data and
		/// not thrown, so the call returns normally even when the code reports a failure. For
		/// example, 0 means success, while any value with the top bit set reads as a negative int
		/// and means failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackDiagnosticsInfoStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);

		/// <summary>
		/// Returns an IEnumRobPSCUnits enumerator and updates the caller's RobRetrievalParams in
		/// place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetStatus([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

		/// <summary>
		/// The unit is chosen by a signed int id, and the config code struct is passed by reference
		/// and marked In.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);

		/// <summary>
		/// Here the retrieval parameters come before the payload, the reverse of the other Unpack
		/// members that take both, so positional calls must follow this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackPSCData([In, Out] ref RobRetrievalParams prrp, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

		/// <summary>
		/// Calls through an IRobLANAdaptor2 reference land on this explicit block, not on the
		/// public adaptor members above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		/// <summary>
		/// Sets the method and the three addresses in one call, in the same order GetLANAdaptorIP
		/// returns them, so values read there can be passed back positionally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorIP([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Has no out value. A result code is read through GetFlexPendantScreenDumpStatus, whose
		/// pResult is an HRESULT-style int returned as data, as in GetDiagnosticsInfoStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackFlexPendantScreenDump([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);

		/// <summary>
		/// Calls through an IRobPanel2 reference reach these explicit members; the public panel
		/// members above are not involved in those calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

		/// <summary>
		/// Adds an IEnumAutoCondition2 enumerator and a uint pCycle to what GetOperationMode
		/// returns. The enumerator is a runtime-wrapped COM interface, so it holds a native
		/// reference until its wrapper is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackOperationMode2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		/// <summary>
		/// Takes a BSTR name plus maxmsg and maxsize as 16-bit values, and writes a short slot id
		/// to pslot_id. The id is not stored here, so the caller must keep it: Disconnect, Receive
		/// and GetSlotName all take a short id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Connect([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] short maxmsg, [In] short maxsize, out short pslot_id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Disconnect([In] ref RobInParams pRip, [In] short slot_id);

		/// <summary>
		/// pData is a ref to one byte plus an int size, so a whole buffer is sent by passing ref to
		/// its first element with the buffer length. For example, ref msg[0] with size 64 hands the
		/// native side the address of msg and the count 64. RobIPCParams also travels by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);

		/// <summary>
		/// Has no data buffer parameter for the given slot; all output arrives in the
		/// RobIPCOutParams struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Receive([In] ref RobInParams pRip, [In] short sid, out RobIPCOutParams pIpcHeader);

		/// <summary>
		/// Size limits come back as signed ints. Send in this class does not compare its size
		/// argument with them; it only forwards the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMaxMessageSize([In] ref RobInParams pRip, out int pMaxMessageSize);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetMaxPackageSize([In] ref RobInParams pRip, out int pPackageSize);

		/// <summary>
		/// Enumerates slots through IEnumSlots and updates the retrieval parameters in place.
		/// GetSlotName and GetSlotId convert between a slot's short id and its BSTR name in either
		/// direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSlotInformation([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSlotInformation([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSlotName([In] ref RobInParams pRip, [In] short slotId, [MarshalAs(UnmanagedType.BStr)] out string pSlotName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSlotId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string slotName, out short pSlotId);

		/// <summary>
		/// Calls through an IRobDynamicDevices2 reference land on this explicit pair, which still
		/// returns the IEnumStorageDevices type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobDynamicDevices2.GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobDynamicDevices2.UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		/// <summary>
		/// Has the same shape as GetStorageDevices, but the enumerator type is
		/// IEnumStorageDevices2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetStorageDevices2([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackStorageDevices2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

		/// <summary>
		/// Camera members identify a camera either by BSTR name or by uint index. bValid is a raw
		/// int and not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsCameraValid([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackIsCameraValid([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCameraStatus([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);

		/// <summary>
		/// The count is a uint. The index-based members take a uint index too, and nothing here
		/// checks an index against this count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackNumberOfCameras([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);

		/// <summary>
		/// Takes the index first, then the new name. The index is passed through without any range
		/// check on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void RefreshCameras([In] ref RobInParams pRip);

		/// <summary>
		/// Takes an index and returns 18 values in order: six current network strings, a current
		/// DHCP int, the six matching configured strings, a configured DHCP int, then configured
		/// name, camera name, MAC string and status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		/// <summary>
		/// Decodes the same 18 values from a payload in the same order, so results of either form
		/// can be handled by one positional routine.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraInfoUsingIndex([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		/// <summary>
		/// Mirror of the index form: it takes a name and returns the index. Position 16 holds the
		/// uint index here but the string camera name in the index form, so a positional copy
		/// between the two compiles only if the variable type at that position is changed as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCameraInfo([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		/// <summary>
		/// Writes a RobCameraStatus, the same enum that the info members return as their last
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCameraState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);

		/// <summary>
		/// Sets address, mask and gateway for one named camera. DNS is set separately by
		/// SetCameraDNSSettings, and SetCameraDHCP takes no addresses at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCameraIPSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCameraDHCP([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCameraDNSSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string DNSServer, [In, MarshalAs(UnmanagedType.BStr)] string DNSSuffix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FlashCameraLED([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);

		/// <summary>
		/// IRobController4 repeats the IRobController3 members and adds GetSystemStartupClock, all
		/// as explicit implementations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.Init([In, MarshalAs(UnmanagedType.BStr)] string url);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobController4.GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

		/// <summary>
		/// The result is a single BSTR in pXmlString. Any parsing of it is up to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackConnectedRobAPIClients([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		/// <summary>
		/// Pairs with UnpackSysEnergyState, which decodes the same enum from a payload.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackSysEnergyState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobSysEnergyState pEnergyState);

		/// <summary>
		/// These explicit camera members are reachable only through an IRobIntegratedVision2
		/// reference; the public camera members above serve other callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.IsCameraValid([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.UnpackIsCameraValid([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.GetCameraStatus([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.UnpackCameraStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.UnpackNumberOfCameras([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.RefreshCameras([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.UnpackCameraInfoUsingIndex([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.GetCameraInfo([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.UnpackCameraInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.SetCameraState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.SetCameraIPSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.SetCameraDHCP([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.SetCameraDNSSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string DNSServer, [In, MarshalAs(UnmanagedType.BStr)] string DNSSuffix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void IRobIntegratedVision2.FlashCameraLED([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);

		/// <summary>
		/// Returns the same 18 outputs as GetCameraInfo, in the same order, plus a 19th, pUserName,
		/// at the end. Code written for GetCameraInfo needs only one extra out argument to call
		/// this.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCameraInfo2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);

		/// <summary>
		/// The trailing output is named UserName here instead of pUserName, which matters only for
		/// named arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraInfo2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);

		/// <summary>
		/// Returns the 18 outputs of GetCameraInfoUsingIndex plus pUserName last, keeping the
		/// camera name string at position 16.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetCameraInfoUsingIndex2([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraInfoUsingIndex2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);

		/// <summary>
		/// Takes the camera by uint index, unlike the other camera setters, which take a name. The
		/// user name and password are BSTR strings passed as is, and the class keeps no copy of
		/// either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetCameraUserCredentials([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string password);
	}
}

#pragma warning restore 1591
