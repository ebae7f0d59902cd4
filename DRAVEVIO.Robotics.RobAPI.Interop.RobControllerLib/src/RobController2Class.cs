/*
 * Declares a managed wrapper class for a COM object, identified by the GUID on the class, through
 * which callers reach controller functions: clock, identity, backup and restore, LAN adaptor,
 * boot, event subscription, panel state, users and grants, mastership, virtual time and storage
 * devices. No member has a managed body. Each extern method marked InternalCall is bound by the
 * runtime to the matching slot of a COM interface on the wrapped object, so arguments cross the
 * interop marshaler and the native object does all the work. Many Get or action methods take a
 * RobInParams, and many have an Unpack partner that takes a VARIANT and fills the same outputs.
 * Events are delivered through the source interface named on the class.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with Guid makes `new RobController2Class()` ask the runtime to create the COM object
/// with that class id, which FCanCreate marks as creatable, and to wrap it. ClassInterfaceType.None
/// means no class interface is generated, so other code reaches the object through the interfaces
/// listed here. A cast to one of them that the native object does not support fails at run time
/// with InvalidCastException. The ComSourceInterfaces string is a null-separated list ended by a
/// double null. It names the event interface whose connection point the _IRobObjectEvents_Event
/// members attach to.
/// </summary>
[ComImport,
Guid("258759BE-8F7A-4C95-885E-320611C3DD94"),
ClassInterface(ClassInterfaceType.None),
ComConversionLoss, ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0\0"),
TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class RobController2Class : IRobController, RobController2, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2
{
	/// <summary>
	/// Init takes only a URL and no RobInParams, unlike the calls that follow. Every member here
	/// follows the same virtual extern InternalCall pattern. None uses PreserveSig, so a failing
	/// HRESULT from the native side is thrown as an exception and the out values are not filled.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

	/// <summary>
	/// RobInParams is passed by reference but marked [In], so the marshaler only has to copy it
	/// toward the native side. The _FILETIME is filled by the callee.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

	/// <summary>
	/// Writes the clock from a _FILETIME passed by value. The same RobInParams pattern as the
	/// getter applies.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

	/// <summary>
	/// restartMode is an enum passed by value, so the native side receives its underlying integer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

	/// <summary>
	/// The object is marshaled as a VARIANT passed by reference. The method yields the same
	/// _FILETIME that GetSystemClock does, but reads it from that VARIANT instead of from a
	/// RobInParams.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackSystemClock([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

	/// <summary>
	/// infoType selects which value comes back. The result arrives as a BSTR, which the marshaler
	/// turns into a managed string and then frees.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

	/// <summary>
	/// Adds an explicit system name to the GetVersionInfo signature. Both methods return a string
	/// of the same shape that UnpackVersionInfo also produces.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

	/// <summary>
	/// Set and Get for the name each have an Unpack partner. Strings cross as BSTR in both
	/// directions.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetControllerName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackControllerName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackControllerID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackSystemID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

	/// <summary>
	/// The variable name goes in as a BSTR and the value comes back as a BSTR.
	/// UnpackEnvironmentVariable gives the same output from a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

	/// <summary>
	/// Takes only RobInParams and returns nothing. Its outcome shows only as success or as a thrown
	/// exception.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);

	/// <summary>
	/// The flag comes back as a raw int and is not marshaled to bool, so callers test it
	/// themselves. pIsDone and pThisIsMe below work the same way.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetControllerId([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlId);

	/// <summary>
	/// The IRobController2 members repeat the public signatures above as explicit implementations.
	/// A call made through an IRobController2 reference therefore goes through that interface's own
	/// COM slot. If a signature is changed in one block but not in the other, the two call paths
	/// marshal arguments differently.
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
	/// The language name crosses as a BSTR, together with the usual RobInParams.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetLanguage([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string Language);

	/// <summary>
	/// Takes no RobInParams and only returns text. Its counterpart SetLastErrorInfo takes a VARIANT
	/// by reference instead of a string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);

	/// <summary>
	/// The backup target path crosses as a BSTR. Progress can be read through GetBackupState and
	/// UnpackBackupEvent.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Backup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path);

	/// <summary>
	/// Has exactly the same signature as Restore. Include and Ignore cross as unsigned 32-bit
	/// values, and error text comes back as a BSTR. UnpackRestoreErrorInfo yields the same kind of
	/// text from a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CheckRestore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Restore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackRestoreErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

	/// <summary>
	/// Has no Get counterpart here. From one VARIANT it returns both an event value and an unsigned
	/// sequence number.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackBackupEvent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

	/// <summary>
	/// The state comes back as an enum value. UnpackBackupState reads the same value from a
	/// VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackBackupState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

	/// <summary>
	/// Takes a source path and a destination path and returns the compressed file's name as a BSTR.
	/// UnpackCompress gives the same name from a VARIANT. Decompress returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Compress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string SourcePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Decompress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackCompress([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

	/// <summary>
	/// Matches Restore with one extra unsigned DeleteDirectory argument placed before the error
	/// text output.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Restore2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

	/// <summary>
	/// Reads version text for a backup path. Its output has the same shape as GetVersionInfo.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackVersionInfoFromBackup([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

	/// <summary>
	/// The IP method crosses as an enum in both directions. UnpackLANAdaptorIPMethod reads it from
	/// a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackLANAdaptorIPMethod([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

	/// <summary>
	/// Takes the address, subnet mask and gateway as three separate BSTRs. GetLANAdaptorIPConfig
	/// returns the same three, in the same order, as out strings.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string IPaddress, [In][MarshalAs(UnmanagedType.BStr)] string subnetmask, [In][MarshalAs(UnmanagedType.BStr)] string gateway);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackLANAdaptorIPConfig([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

	/// <summary>
	/// Returns the same three strings as GetLANAdaptorIPConfig plus a fourth, pMac. Each out BSTR
	/// is converted and freed separately.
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
	/// SelectSystem takes a name, DeselectSystem takes none, and GetSelectedSystem reads the
	/// current selection back as a BSTR.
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
	/// RobRetrievalParams is passed [In][Out] by reference, so changes the native side makes to it
	/// are copied back into the caller's struct. The enumerator comes back as a COM interface
	/// wrapped in a runtime-callable wrapper. That wrapper holds a native reference until it is
	/// released or collected.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackSystemNameList([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

	/// <summary>
	/// Removes the system with the given name. It returns nothing, and a failure surfaces as an
	/// exception.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName);

	/// <summary>
	/// The boot device name crosses as a BSTR. GetBootDevice and UnpackBootDevice read it back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string bootDevice);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackBootDevice([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

	/// <summary>
	/// The count comes back as an unsigned 32-bit value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackNoOfSpannedFiles([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);

	/// <summary>
	/// Reports completion through the int pIsDone. UnpackLoadBootImage reads that flag from a
	/// VARIANT, and UndoLoadBootImage takes only RobInParams.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackLoadBootImage([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);

	/// <summary>
	/// Takes RobEventParams by reference and returns a uint cookie. That is the same type
	/// Unsubscribe takes as its second argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

	/// <summary>
	/// The state crosses as an enum in both directions, with Get and Unpack partners below.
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
	/// Sends a single enum value and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

	/// <summary>
	/// ratio is a signed 16-bit value, so C# int values need an explicit cast. For example,
	/// (short)100 passes 100, while an unchecked cast of 40000 wraps to -25536.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackSpeedRatio([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

	/// <summary>
	/// Returns the state as an enum. UnpackCollisionDetectState reads the same from a VARIANT
	/// passed as pVar.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackCollisionDetectState([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

	/// <summary>
	/// Has no Get counterpart. From one VARIANT it returns an int flag and an enumerator interface,
	/// and that enumerator must be released like the other returned interfaces.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackAutoConditions([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

	/// <summary>
	/// Identifies the condition by an unsigned ConditionID, alongside an acknowledgement enum.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

	/// <summary>
	/// LogonUser, LogonUserAsLocal and LogoffUser take only RobInParams, so anything they need
	/// beyond it comes from that struct.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LogonUser([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void LogoffUser([In] ref RobInParams pRip);

	/// <summary>
	/// Asks for privileges given as an enum. PollActiveRequest and CancelManualModePrivileges take
	/// only RobInParams.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PollActiveRequest([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);

	/// <summary>
	/// Unpacks a request into login info, an unsigned user id and the requested privileges. That
	/// user id has the same type that GrantManualModePrivileges takes.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackManualModePrivRequestEvent([In][MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

	/// <summary>
	/// Returns the state, the user's login info and the int flag pThisIsMe.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

	/// <summary>
	/// Takes an explicit unsigned clientID where the Get version takes RobInParams. Both produce
	/// the same three outputs, including pThisIsMe.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackManualModePrivilegesState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

	/// <summary>
	/// Returns grants as a single BSTR, with no Unpack partner.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

	/// <summary>
	/// ppConfig is a pointer-sized integer passed by value, so the marshaler copies no buffer: the
	/// native side receives only the pointer value. pBytesRead is the only count returned, and the
	/// caller manages whatever memory the pointer refers to.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] nint ppConfig);

	/// <summary>
	/// ref sbyte passes the address of one sbyte. To send a buffer, pass ref to its first element,
	/// for example ref buffer[0] with bytesToWrite set to buffer.Length. The buffer is pinned only
	/// for the duration of the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);

	/// <summary>
	/// GetUserList and GetGrantList each return a single BSTR and have no Unpack partners.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

	/// <summary>
	/// Request and release each name a resource enum. GetCurrentMaster reports the status for one
	/// resource at a time.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

	/// <summary>
	/// Takes an unsigned cid where GetCurrentMaster takes RobInParams. Both return status, login
	/// info and the int pThisIsMe.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackCurrentMaster([In][MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

	/// <summary>
	/// Virtual-time state crosses as an enum. UnpackVTState reads it from a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);

	/// <summary>
	/// The time slice crosses as an unsigned 32-bit value and has no Unpack partner, unlike time
	/// and speed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);

	/// <summary>
	/// Returns the time as an unsigned 32-bit value. UnpackVTTime reads the same value from a
	/// VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);

	/// <summary>
	/// Takes only RobInParams and returns nothing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTRun([In] ref RobInParams pRip);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackVTState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackVTTime([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);

	/// <summary>
	/// Speed crosses as an unsigned 32-bit value. VTGetSpeed and UnpackVTSpeed read it back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackVTSpeed([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);

	/// <summary>
	/// Follows the same retrieval pattern as GetSystemNameList: RobRetrievalParams is copied in and
	/// back, and the device enumerator comes back as a wrapped COM interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

	/// <summary>
	/// Gives the same outputs as GetStorageDevices from a VARIANT, and also updates
	/// RobRetrievalParams in place.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnpackStorageDevices([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
}
