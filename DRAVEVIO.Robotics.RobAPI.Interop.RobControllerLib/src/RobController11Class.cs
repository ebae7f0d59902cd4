/*
 * Declares a COM-imported class in which every member is an extern stub with no C# body: the
 * runtime forwards each call to the native object behind the class Guid, so all behaviour lives on
 * the native side and this class only fixes how arguments are marshalled. Most operations come in
 * pairs. One half is a query or action that takes a RobInParams by reference and returns results
 * through out parameters. The other half is an Unpack method that takes a VARIANT payload and
 * yields the same outputs. Several interfaces redeclare earlier members, and those redeclarations
 * are explicit implementations. A call made through IRobController2, IRobController3, IRobUser2,
 * IRobLANAdaptor2, IRobPanel2 or IRobDynamicDevices2 therefore reaches that interface's own
 * member, not the public virtual one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {

	/// <summary>
	/// ComImport together with the Guid makes `new RobController11Class()` create the native object
	/// by COM activation instead of running managed code. ComSourceInterfaces takes its event
	/// interfaces as a single string: names are separated by \0 and the list ends with a double \0.
	/// The two names here match the _IRobObjectEvents_Event and _IRobIPCMessages_Event entries in
	/// the base list. ClassInterfaceType.None means no class interface is generated, so callers
	/// reach the members through the implemented interfaces.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0"), Guid("D20DF504-69FD-49D9-90DA-F68A410F3870"), ComConversionLoss, TypeLibType((short) 2)]
	public class RobController11Class : IRobController, RobController11, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUser2, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, IRobDynamicDevices2, IRobIntegratedVision, _IRobIPCMessages_Event {
        /// <summary>
        /// Init is one of the few members with neither a RobInParams nor a payload argument; the
        /// url is converted to a BSTR for the call. IRobController2.Init and IRobController3.Init
        /// further down are separate explicit members with the same signature, so which one runs
        /// depends on the static type of the reference the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// RobInParams is passed by reference and marked [In] as input; the clock comes back in the
        /// _FILETIME out struct. SetSystemClock takes the same struct by value, and
        /// UnpackSystemClock yields an identical _FILETIME from a payload instead of a live query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        /// <summary>
        /// RobRestartMode crosses as its underlying integer. An integer cast to the enum that
        /// matches no defined member is passed through unchanged by the marshaller, so any range
        /// checking happens only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        /// <summary>
        /// A ref object marked UnmanagedType.Struct crosses as a VARIANT. Because of [In], changes
        /// the native side makes to that VARIANT are not copied back into the caller's object.
        /// Every Unpack method in this class follows this shape, taking the payload first, except
        /// UnpackPSCData, whose argument order differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        /// <summary>
        /// RobControllerInfo picks which piece of version text comes back. The out BSTR is
        /// converted to a managed string, and the marshaller frees the native copy, so the caller
        /// owns nothing unmanaged afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Same output shape as GetVersionInfo, plus a systemName that names the system to read
        /// from instead of the currently addressed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// The name is written with SetControllerName and read back with GetControllerName.
        /// UnpackControllerName gives the same string from a payload. A null ctrlName is marshalled
        /// as a null BSTR rather than as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        /// <summary>
        /// GetControllerID and UnpackControllerID spell the suffix "ID", while SetControllerId
        /// spells it "Id". C# matches interface members by exact, case-sensitive name, so each
        /// spelling must stay exactly as its interface declares it, or the class stops compiling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        /// <summary>
        /// The system identifier arrives as text in a BSTR, not as a System.Guid struct. Any
        /// parsing into a Guid is the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        /// <summary>
        /// This is an instance method with a RobInParams first, so it does not clash with
        /// System.Environment.GetEnvironmentVariable. Both the name and the value cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        /// <summary>
        /// Returns no data; the only outcome visible to the caller is that the call completes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);
        /// <summary>
        /// bPresent is an int flag, not a bool. Test it against zero rather than against 1, since a
        /// BOOL-style flag can be any nonzero value. UnpackIsOptionPresent fills the same flag from
        /// a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        /// <summary>
        /// Counterpart to GetControllerID; see the spelling rule noted there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        /// <summary>
        /// GetLastErrorInfo takes no RobInParams and returns text only. SetLastErrorInfo takes a
        /// VARIANT payload in place of text. The pair works on whatever error state the native
        /// object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Backup and the restore calls that follow take the path as a BSTR; the backup call
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Backup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// CheckRestore and Restore take identical arguments: a path, two uint selectors Include
        /// and Ignore, and error text out. Checking first costs no extra setup, because the same
        /// values can be handed to Restore unchanged. Both uints cross as plain 32-bit values, so 0
        /// through 4294967295 all pass the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CheckRestore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Restore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Extracts the restore error text from a payload in the same BSTR form that CheckRestore
        /// and Restore return directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackRestoreErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);
        /// <summary>
        /// Yields two values from one payload: the RobBackupEvent kind and a uint sequence number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackBackupEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);
        /// <summary>
        /// GetBackupState and UnpackBackupState return the same RobBackupState enum, one by live
        /// query and one from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackBackupState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);
        /// <summary>
        /// Compress returns the name of the file it produced in pCompressedFile. Decompress takes a
        /// file path and a destination and returns nothing. UnpackCompress recovers the produced
        /// name from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Compress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string SourcePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Decompress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackCompress([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Restore2 has the same arguments as Restore plus a third uint, DeleteDirectory, placed
        /// before the error-text output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Restore2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Reads version text from a backup path instead of from a running system;
        /// UnpackVersionInfoFromBackup returns it from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackVersionInfoFromBackup([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// The IP method is set and read separately from the address settings. SetLANAdaptorIP and
        /// GetLANAdaptorIP further down handle method and addresses together in one call. The
        /// IRobLANAdaptor2 explicit members repeat these signatures for callers holding that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        /// <summary>
        /// Address, subnet mask and gateway cross as three separate BSTRs. A call with the address
        /// and mask arguments swapped still compiles, so named arguments are the safer way to call
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// GetLANAdaptorInfo returns the same three strings as GetLANAdaptorIPConfig plus a fourth,
        /// pMac; UnpackLANAdaptorInfo mirrors it from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Reports a system name through a BSTR; UnpackSystemName gives the same from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// SelectSystem takes a name, DeselectSystem takes none, and
        /// GetSelectedSystem/UnpackSelectedSystem report the current choice as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SelectSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeselectSystem([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackSelectedSystem([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// RobRetrievalParams is marshalled in both directions, so any change the native side makes
        /// is visible in the caller's struct after the call. The names come back through an
        /// IRobEnumBSTR interface wrapped by the runtime, and the native enumerator stays alive
        /// while that wrapper does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackSystemNameList([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Takes a system name and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);
        /// <summary>
        /// The boot device is written and read as a single BSTR; UnpackBootDevice reads it from a
        /// payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string bootDevice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackBootDevice([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        /// <summary>
        /// The count is a uint, so it cannot be negative; UnpackNoOfSpannedFiles returns the same
        /// count from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackNoOfSpannedFiles([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);
        /// <summary>
        /// pIsDone is an int flag; treat nonzero as set. UndoLoadBootImage takes only a RobInParams
        /// and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackLoadBootImage([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);
        /// <summary>
        /// Subscribe takes both an RobInParams and an RobEventParams by reference as input and
        /// hands back a uint cookie. Unsubscribe takes a uint named dw. The parameter names prin
        /// and dw differ from pRip elsewhere, which does not matter, because C# matches interface
        /// implementations by types and not by parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// SetControllerState, GetControllerState and UnpackControllerState all use
        /// RobControllerState. IRobPanel2 repeats these three as explicit members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        /// <summary>
        /// GetOperationMode returns only the mode. GetOperationMode2 returns the mode together with
        /// an auto-condition enumerator and a cycle count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        /// <summary>
        /// Takes a RobAcknowledge value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        /// <summary>
        /// ratio is a 16-bit short, so the marshaller accepts -32768 through 32767. A value like
        /// 40000 does not compile as a short literal, and an unchecked cast of 40000 wraps to
        /// -25536 (40000 - 65536). Any narrower valid range is enforced natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        /// <summary>
        /// Returns RobCollisionDetectState; the Unpack form names its payload pVar instead of
        /// pData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        /// <summary>
        /// No member of this class fetches this enumerator with a live query. Auto conditions of
        /// this kind come only through this Unpack call, alongside the pAutoChange int.
        /// GetOperationMode2 returns an IEnumAutoCondition2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        /// <summary>
        /// Acknowledges a single condition, identified by a uint ConditionID, with a
        /// RobAutoConditionAck value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// LogonUser, LogonUserAsLocal and LogoffUser each take only RobInParams and return
        /// nothing; IRobUser2 repeats all three explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LogoffUser([In] ref RobInParams pRip);
        /// <summary>
        /// RequestManualModePrivileges, PollActiveRequest and CancelManualModePrivileges act on
        /// privilege requests. Only the request call carries the RobManualModePrivileges value; the
        /// other two take only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);
        /// <summary>
        /// The payload parameter here is named Data rather than pData. The outputs are the
        /// requesting user's RobLoginInfo, a uint user ID and the requested privileges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        /// <summary>
        /// userID has the same uint type as the pUserID returned by
        /// UnpackManualModePrivRequestEvent and GetPendingManualModePrivRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        /// <summary>
        /// pThisIsMe is an int flag returned next to the holder's login info.
        /// UnpackManualModePrivilegesState takes an extra clientID that the live query does not,
        /// and yields the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        /// <summary>
        /// All grants come back as one BSTR, so any splitting into separate entries happens in the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// From here through GetUserGrants, each member explicitly implements IRobUser2 with the
        /// same signature as the public method above. A call on an IRobUser2 reference lands here.
        /// Explicit members are not virtual and cannot be called on the class type without a cast
        /// to IRobUser2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.LogoffUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.CancelManualModePrivileges([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobUser2.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// Returns the same three values as UnpackManualModePrivRequestEvent, but obtained by a
        /// live query; UnpackPendingManualModePrivRequest gives them from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackPendingManualModePrivRequest([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        /// <summary>
        /// ppConfig is a raw IntPtr, so the marshaller does no conversion for it, and whatever
        /// memory it addresses is handled outside this declaration. pBytesRead reports a byte count
        /// as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);
        /// <summary>
        /// pConfig is a ref sbyte, so callers pass the first element of a buffer, for example `ref
        /// buf[0]` with bytesToWrite 128 for a 128-byte array. Only that element's address crosses,
        /// so bytesToWrite is the sole length the native side receives. An empty array makes
        /// `buf[0]` throw IndexOutOfRangeException before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);
        /// <summary>
        /// The user list and the grant list each arrive as a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// Request and release take a RobMastershipResource and return nothing. GetCurrentMaster
        /// returns status, login info and an int flag for the current holder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// The payload parameter is named var, which is legal because var is only a contextual
        /// keyword. cid is a uint that the live GetCurrentMaster query does not take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackCurrentMaster([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// VTGetState and VTSetState exchange a RobVTState; UnpackVTState reads it from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        /// <summary>
        /// The time slice and the time value are uints, so neither can be negative, and 4294967295
        /// is the largest value that crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);
        /// <summary>
        /// VTRun takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTRun([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackVTState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackVTTime([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);
        /// <summary>
        /// dwSpeed is a uint; VTGetSpeed and UnpackVTSpeed return the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackVTSpeed([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);
        /// <summary>
        /// Returns storage devices through IEnumStorageDevices, with RobRetrievalParams updated in
        /// place. IRobDynamicDevices2 repeats this pair explicitly, and GetStorageDevices2 returns
        /// IEnumStorageDevices2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        /// <summary>
        /// From here through SetControllerId, each member explicitly implements IRobController2
        /// with the same signature as the corresponding public method near the top of the class.
        /// Callers holding an IRobController2 reference reach these members; callers using the
        /// class type reach the public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        /// <summary>
        /// SetLanguage is public virtual, unlike the IRobController2 members before it. It
        /// therefore implicitly satisfies any listed interface that declares it and has no explicit
        /// member here. IRobController3 has its own explicit SetLanguage below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// CopyFile and CopyDirectory name their input probin. Each takes a source and a
        /// destination as BSTRs and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CopyFile([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CopyDirectory([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceDir, [In, MarshalAs(UnmanagedType.BStr)] string DestDir);
        /// <summary>
        /// From here through SetLanguage, each member explicitly implements IRobController3. That
        /// is the third set of members with these signatures, after the public ones and the
        /// IRobController2 ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// Returns a _FILETIME in the same form as GetSystemClock, but as a separate value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
        /// <summary>
        /// SaveDiagnosticsInfo takes a file path and returns nothing. Its status is read separately
        /// through GetDiagnosticsInfoStatus or UnpackDiagnosticsInfoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// UnmanagedType.Error marks pResult as an HRESULT held in an int. The failure bit is the
        /// sign bit, so failures read as negative numbers and success codes as zero or positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackDiagnosticsInfoStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// RobRetrievalParams is named prrp here and is updated in place; units come back through
        /// IEnumRobPSCUnits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetStatus([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// PSCUnitID is an int and pConfigCode is a struct passed by reference as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);
        /// <summary>
        /// Unlike the other Unpack methods, this one takes the retrieval struct before the payload.
        /// Swapping them does not compile, because their types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackPSCData([In, Out] ref RobRetrievalParams prrp, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// From here through UnpackLANAdaptorInfo, each member explicitly implements
        /// IRobLANAdaptor2 and repeats a public LAN adaptor signature above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Sets method, address, mask and gateway in a single call, where the older members split
        /// the method from the addresses. GetLANAdaptorIP and UnpackLANAdaptorIP return all four
        /// together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackLANAdaptorIP([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// The screen-dump request takes only RobInParams. Its outcome is read afterwards as an
        /// HRESULT int through GetFlexPendantScreenDumpStatus or UnpackFlexPendantScreenDump,
        /// negative on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackFlexPendantScreenDump([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// From here through AcknowledgeAutoCondition, each member explicitly implements IRobPanel2
        /// and repeats a public panel signature above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// Returns the operation mode together with an IEnumAutoCondition2 enumerator and a uint
        /// pCycle. UnpackOperationMode2 returns the same three outputs from a payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackOperationMode2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        /// <summary>
        /// maxmsg and maxsize are 16-bit shorts, so neither can exceed 32767. The returned slot id
        /// is also a short, the same type that Disconnect, Receive and GetSlotName take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Connect([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] short maxmsg, [In] short maxsize, out short pslot_id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Disconnect([In] ref RobInParams pRip, [In] short slot_id);
        /// <summary>
        /// pData is a ref byte, so callers pass the first element of a buffer, for example `ref
        /// msg[0]` with size 64 for a 64-byte array. Only that address crosses, so size is the sole
        /// length the native side gets. An empty array makes `msg[0]` throw before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);
        /// <summary>
        /// Receive's only output is a RobIPCOutParams struct, named pIpcHeader; the signature has
        /// no byte buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Receive([In] ref RobInParams pRip, [In] short sid, out RobIPCOutParams pIpcHeader);
        /// <summary>
        /// GetMaxMessageSize and GetMaxPackageSize each return one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetMaxMessageSize([In] ref RobInParams pRip, out int pMaxMessageSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetMaxPackageSize([In] ref RobInParams pRip, out int pPackageSize);
        /// <summary>
        /// Slots are enumerated through IEnumSlots, with the retrieval struct updated in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSlotInformation([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackSlotInformation([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);
        /// <summary>
        /// GetSlotName and GetSlotId convert in opposite directions between a short id and a BSTR
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSlotName([In] ref RobInParams pRip, [In] short slotId, [MarshalAs(UnmanagedType.BStr)] out string pSlotName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetSlotId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string slotName, out short pSlotId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobDynamicDevices2.GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IRobDynamicDevices2.UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetStorageDevices2([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackStorageDevices2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);
        /// <summary>
        /// bValid is an int flag; treat nonzero as valid. GetCameraStatus and UnpackCameraStatus
        /// return a RobCameraStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void IsCameraValid([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackIsCameraValid([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetCameraStatus([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);
        /// <summary>
        /// The camera count is a uint. SetCameraName addresses a camera by uint index, while most
        /// other camera calls take its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackNumberOfCameras([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        /// <summary>
        /// Takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshCameras([In] ref RobInParams pRip);
        /// <summary>
        /// Eighteen outputs in order: six current network strings plus an int DHCP flag, six
        /// configured strings plus an int DHCP flag, the configured name, the camera name, the MAC
        /// and the status. So many adjacent string outputs means swapped arguments still compile,
        /// so named arguments are safer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraInfoUsingIndex([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Mirrors GetCameraInfoUsingIndex, but looks the camera up by name. Where the index form
        /// returns pCameraName, this one returns a uint pCameraIndex instead; the other seventeen
        /// outputs match in position and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetCameraInfo([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UnpackCameraInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// SetCameraState takes a RobCameraStatus value, the same enum the status queries return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCameraState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);
        /// <summary>
        /// Address, mask and gateway cross as three BSTRs after the camera name. SetCameraDHCP
        /// takes only the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCameraIPSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCameraDHCP([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        /// <summary>
        /// DNS server and suffix are set together as two BSTRs; the current and configured values
        /// are read back through the camera info calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetCameraDNSSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string DNSServer, [In, MarshalAs(UnmanagedType.BStr)] string DNSSuffix);
        /// <summary>
        /// Takes only a camera name and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FlashCameraLED([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
    }
}
