/*
 * Wraps a COM coclass. The class is ComImport with a fixed Guid, and every member is an extern
 * InternalCall method, so no C# body runs and the runtime forwards each call to the matching
 * interface slot of the COM object. Most calls take a RobInParams by reference and hand results
 * back through out parameters. Many pair with an Unpack method that yields the same outputs from a
 * VARIANT the caller supplies. Later numbered interfaces repeat earlier members, and explicit
 * Interface.Member copies bind each repeat to its own interface. Every member returns void without
 * PreserveSig, so a failing HRESULT surfaces as a thrown exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// RobController16Class
	/// </summary>
	[Guid("FE434D83-4C14-45F4-8802-A46198F16494"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0")]
	[ComConversionLoss]
	[ComImport]
	public class RobController16Class : IRobController, RobController16, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUser2, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, IRobDynamicDevices2, IRobIntegratedVision, IRobController4, IRobIntegratedVision2, IRobControllerTime, IRobUser3, IRobSafety, IRobPanel3, IRobController5, IRobBoot2, IRobBackupRestore2, IRobController6, IRobBoot3, _IRobIPCMessages_Event
	{
		/// <summary>
		/// Takes only a url and no RobInParams, unlike most members here. The url is marshalled as
		/// a BSTR that the interop layer allocates for the call and frees afterwards. The explicit
		/// Init copies for IRobController2 through IRobController6 further down bind those
		/// interfaces, so this public one serves only interfaces that have no copy of their own in
		/// this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string url);

		/// <summary>
		/// RobInParams is passed by address with [In], which tells the marshaller to copy it toward
		/// the COM object only. The clock comes back in the _FILETIME out struct, which the caller
		/// need not initialise because it is an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		/// <summary>
		/// Takes the _FILETIME by value, the same type GetSystemClock hands out, so a value read
		/// there can be passed back here unchanged. The struct is copied into the call rather than
		/// referenced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		/// <summary>
		/// No member here carries a PreserveSig flag, so the runtime checks the HRESULT the COM
		/// object returns and throws when it signals failure. A normal return is the only success
		/// signal for this and every other member. restartMode travels as the enum's underlying
		/// integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		/// <summary>
		/// Gives the same _FILETIME as GetSystemClock, but from a VARIANT the caller passes instead
		/// of from a call carrying RobInParams. MarshalAs Struct sends the object as a VARIANT
		/// pointer. The [In] on the ref means nothing the callee does to it is copied back into the
		/// caller's object, a rule every Unpack member here shares.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);

		/// <summary>
		/// The RobControllerInfo argument chooses which version text is returned. The BSTR written
		/// to pVersionInfo is turned into a managed string and freed by the marshaller. A null BSTR
		/// arrives as null, not as an empty string, so callers that format the result should allow
		/// for null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Same lookup as GetVersionInfo, with a systemName string inserted before the
		/// RobControllerInfo selector. The runtime passes arguments to the interface slot by
		/// position, so the order here must match the interface declaration exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Decodes version text from a caller-supplied VARIANT into the same string output
		/// GetVersionInfo produces. It takes no RobControllerInfo selector.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Writes the name that GetControllerName reads back. ctrlName is copied into a BSTR for
		/// the duration of the call only, and a null string is sent as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);

		/// <summary>
		/// Read side of SetControllerName. UnpackControllerName gives the same string output from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		/// <summary>
		/// The writer for this value is SetControllerId further down, spelled with a lowercase d.
		/// Interop binds by slot position, not by name, so the spelling difference exists only in
		/// the managed names, and each must be called exactly as written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		/// <summary>
		/// Returns the identifier as a string in pGUID. It is not parsed into a System.Guid here,
		/// so callers that need one must parse the string themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		/// <summary>
		/// An instance call into the COM object, not System.Environment.GetEnvironmentVariable.
		/// envVariableName is sent as a BSTR, and the value comes back in pVariableData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		/// <summary>
		/// Has no output at all. The only result a caller sees is a normal return or the exception
		/// raised from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);

		/// <summary>
		/// bPresent is marshalled as a plain 32-bit int with no conversion to bool, so callers
		/// compare it themselves. UnpackIsOptionPresent yields the same int from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);

		/// <summary>
		/// Pairs with GetControllerID above despite the different casing of the final letter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);

		/// <summary>
		/// One of the few members with neither a RobInParams nor a VARIANT input. The text comes
		/// back through a BSTR out parameter. SetLastErrorInfo below takes its value as a VARIANT
		/// rather than as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);

		/// <summary>
		/// Takes only a path string beside RobInParams. The related state and event readers are
		/// GetBackupState and UnpackBackupEvent below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Backup([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// Has the same parameter shape as Restore below (path, Include, Ignore, then an error-text
		/// output), so the same values can be passed to both. The two uint values go to the COM
		/// object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckRestore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Besides any thrown exception, reports through the pErrorInfo string.
		/// UnpackRestoreErrorInfo reads the same kind of text from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restore([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackRestoreErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

		/// <summary>
		/// Splits one VARIANT into two outputs in a single call: a RobBackupEvent value and a uint
		/// in pSeqNr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBackupEvent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

		/// <summary>
		/// Returns a RobBackupState enum value. UnpackBackupState gives the same type from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBackupState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobBackupState pBackupState);

		/// <summary>
		/// Takes a source path and a destination path and returns a string in pCompressedFile,
		/// which UnpackCompress can also decode from a VARIANT. Decompress below takes a file path
		/// and a destination but returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Compress([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Decompress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string FilePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCompress([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// Extends Restore with a DeleteDirectory uint placed after Ignore and before the error
		/// output. Keeping that position matters because the interface slot receives arguments by
		/// order, and all three uints share one type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restore2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Takes a path where GetVersionInfo takes a RobControllerInfo selector, and returns one
		/// string. UnpackVersionInfoFromBackup is its VARIANT form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVersionInfoFromBackup([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Sets only the IPMethod part. SetLANAdaptorIP further down sets the method and the three
		/// address strings in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLANAdaptorIPMethod([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pMethod);

		/// <summary>
		/// Sends three separate strings. Nothing in this layer checks their format, so each reaches
		/// the COM object as given, and a null string goes as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLANAdaptorIPConfig([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Returns the same three strings as GetLANAdaptorIPConfig plus a fourth, pMac.
		/// UnpackLANAdaptorInfo decodes the same four values from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLANAdaptorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		/// <summary>
		/// Takes a system name. DeselectSystem below takes none, and GetSelectedSystem returns a
		/// name string, which UnpackSelectedSystem can also decode from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SelectSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeselectSystem([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSelectedSystem([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		/// <summary>
		/// pRetPar is passed [In, Out] by reference, so the COM object can write back into the
		/// caller's RobRetrievalParams. Reusing that struct for a following call sends whatever was
		/// written back. The names arrive as an IRobEnumBSTR interface, which the runtime wraps in
		/// a COM wrapper object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSystemNameList([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		/// <summary>
		/// Takes only the name. Because the call returns void, a name the object does not accept is
		/// reported only through the thrown exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string bootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackBootDevice([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		/// <summary>
		/// The count comes back as a uint, so it can never be negative. UnpackNoOfSpannedFiles
		/// gives the same uint from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackNoOfSpannedFiles([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pNoOfSpannedFiles);

		/// <summary>
		/// pIsDone is a raw 32-bit int, not a bool. UndoLoadBootImage below takes only RobInParams
		/// and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLoadBootImage([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);

		/// <summary>
		/// RobEventParams goes by reference with [In], and the result is a uint in cookie.
		/// Unsubscribe below takes a uint of the same type as its second argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

		/// <summary>
		/// The RobInParams parameter is named prin here and in Subscribe rather than pRip, but the
		/// type is the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

		/// <summary>
		/// Sets a RobControllerState. SetControllerStateKeyLess further down takes the same enum
		/// type as a separate member with its own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackControllerState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobControllerState pState);

		/// <summary>
		/// Only reads the mode. The matching writer is SetOPMode further down, which takes the same
		/// RobOperationMode type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackOperationMode([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

		/// <summary>
		/// The ratio is a 16-bit short, and this layer passes any short value straight through,
		/// negative values included. GetSpeedRatio and UnpackSpeedRatio return the same 16-bit
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSpeedRatio([MarshalAs(UnmanagedType.Struct), In] ref object pData, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCollisionDetectState([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out RobCollisionDetectState pState);

		/// <summary>
		/// Produces two outputs from one VARIANT: an int in pAutoChange and an IEnumAutoCondition
		/// enumerator. This class has no RobInParams getter for that pair. GetOperationMode2
		/// further down returns the IEnumAutoCondition2 type instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

		/// <summary>
		/// ConditionID is a plain uint taken together with a RobAutoConditionAck value. Nothing in
		/// this class checks it before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

		/// <summary>
		/// LogonUser, LogonUserAsLocal and LogoffUser each take only RobInParams and return
		/// nothing, so their outcome shows only as a normal return or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LogonUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LogoffUser([In] ref RobInParams pRip);

		/// <summary>
		/// Takes a RobManualModePrivileges value. PollActiveRequest and CancelManualModePrivileges
		/// below take only RobInParams. GetManualModePrivilegesState reports a
		/// RobManualModePrivilegesState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PollActiveRequest([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);

		/// <summary>
		/// Yields three values from one VARIANT: the user as RobLoginInfo, a uint user id, and a
		/// RobManualModePrivileges value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackManualModePrivRequestEvent([MarshalAs(UnmanagedType.Struct), In] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		/// <summary>
		/// userID and priv have the same types as the pUserID and pPriv outputs of
		/// UnpackManualModePrivRequestEvent and GetPendingManualModePrivRequest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

		/// <summary>
		/// pThisIsMe is a raw int, not a bool. This form takes RobInParams, whereas
		/// UnpackManualModePrivilegesState below takes an explicit uint clientID next to the
		/// VARIANT and returns the same three values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackManualModePrivilegesState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

		/// <summary>
		/// The grants come back as a single string, not as a list. GetGrantList further down also
		/// returns a single string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// First of the IRobUser2 copies, which repeat the public user members from LogonUser
		/// through GetUserGrants with identical signatures. An explicit implementation binds only
		/// that interface's slot and cannot be called on a RobController16Class reference, so
		/// callers cast to IRobUser2 first. Any edit to a signature must match the interface
		/// declaration.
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
		extern void IRobUser2.UnpackManualModePrivRequestEvent([MarshalAs(UnmanagedType.Struct), In] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser2.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser2.GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser2.UnpackManualModePrivilegesState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser2.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// Returns the same three outputs as UnpackManualModePrivRequestEvent, but fetched with
		/// RobInParams instead of decoded from a VARIANT. UnpackPendingManualModePrivRequest is its
		/// own VARIANT form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPendingManualModePrivRequest([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		/// <summary>
		/// ppConfig is an IntPtr passed by value, so the callee receives the address it holds, and
		/// the caller's variable is never reassigned. The count comes back in pBytesRead, and a
		/// RobUASConfigPart value is the first input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);

		/// <summary>
		/// pConfig is a ref to one sbyte, so the marshaller passes that element's address. To hand
		/// over a buffer, the caller passes ref to the first element of an sbyte array, which stays
		/// pinned for the call. bytesToWrite is the separate int count that goes with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		/// <summary>
		/// Takes a RobMastershipResource. ReleaseMastership below takes the same enum type, and
		/// GetCurrentMaster reports on one resource of that type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);

		/// <summary>
		/// Returns three values: a RobMastershipStatus, a RobLoginInfo, and a raw int in pThisIsMe.
		/// UnpackCurrentMaster takes an explicit uint cid instead of RobInParams and returns the
		/// same three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCurrentMaster([MarshalAs(UnmanagedType.Struct), In] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);

		/// <summary>
		/// VTGetState and VTSetState use the same RobVTState enum, so a value read can be written
		/// back unchanged. UnpackVTState decodes that type from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);

		/// <summary>
		/// The time slice is read and written as a uint, so zero is the smallest value it can hold.
		/// This layer passes it through without checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);

		/// <summary>
		/// Only a getter exists for this value, which is a uint like the time slice. UnpackVTTime
		/// decodes the same type from a VARIANT. VTRun below takes only RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTRun([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVTState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobVTState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVTTime([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pTime);

		/// <summary>
		/// Speed travels as a uint named dwSpeed. VTGetSpeed and UnpackVTSpeed return it through
		/// pdwSpeed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVTSpeed([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pdwSpeed);

		/// <summary>
		/// Follows the same retrieval pattern as GetSystemNameList: the RobRetrievalParams struct
		/// travels both ways, and the result is an IEnumStorageDevices wrapper. GetStorageDevices2
		/// further down returns IEnumStorageDevices2 instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStorageDevices([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		/// <summary>
		/// Start of the IRobController2 copies, which repeat the public members from Init through
		/// SetControllerId with identical signatures. A call made through an IRobController2
		/// reference reaches that interface's own slot on the COM object, while calls on the class
		/// reference use the public members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.Init([MarshalAs(UnmanagedType.BStr), In] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);

		/// <summary>
		/// Takes the language as a string that this layer passes through unchecked. The
		/// IRobController3 to IRobController6 copies of SetLanguage further down bind their own
		/// interfaces, leaving this public one for the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);

		/// <summary>
		/// CopyFile and CopyDirectory name their first parameter probin rather than pRip, but it is
		/// the same RobInParams type. The source string comes first, then the destination.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyFile([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyDirectory([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string SourceDir, [MarshalAs(UnmanagedType.BStr), In] string DestDir);

		/// <summary>
		/// The IRobController3 copies repeat the IRobController2 set and add SetLanguage at the
		/// end. They are reached only through an IRobController3 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.Init([MarshalAs(UnmanagedType.BStr), In] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);

		/// <summary>
		/// Returns a _FILETIME in the same way GetSystemClock does, through pSysStartupClock. This
		/// class has no Unpack form for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

		/// <summary>
		/// Takes a FilePath string. The status readers that follow return an HRESULT-style int
		/// rather than throwing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string FilePath);

		/// <summary>
		/// MarshalAs Error makes pResult a raw HRESULT held in an int, returned as data rather than
		/// thrown. A failing status has its top bit set and so reads as negative: 0x80004005
		/// arrives as -2147467259. Zero or a positive value means success.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackDiagnosticsInfoStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);

		/// <summary>
		/// Returns an IEnumRobPSCUnits wrapper with the same in/out RobRetrievalParams handling as
		/// the other enumerating getters; here that parameter is named prrp.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetStatus([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

		/// <summary>
		/// PSCUnitID is a signed int. The config code travels by reference as a RobPSCConfigCode
		/// struct with [In], so the marshaller copies it toward the COM object only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);

		/// <summary>
		/// The argument order differs from the other Unpack members: RobRetrievalParams comes
		/// before the VARIANT here. Slot binding is positional, so callers must follow this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackPSCData([In] [Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

		/// <summary>
		/// IRobLANAdaptor2 copies of the LAN adaptor members, bound to that interface only. The
		/// combined SetLANAdaptorIP, GetLANAdaptorIP and UnpackLANAdaptorIP that follow are public.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);

		/// <summary>
		/// Sets the IPMethod and the three address strings in one call, where the separate members
		/// need two calls: SetLANAdaptorIPMethod, then SetLANAdaptorIPConfig.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);

		/// <summary>
		/// Returns the method and the three strings together. pMac is not among them, unlike in
		/// GetLANAdaptorInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLANAdaptorIP([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

		/// <summary>
		/// Takes only RobInParams and returns nothing. Its status readers,
		/// GetFlexPendantScreenDumpStatus and UnpackFlexPendantScreenDump, both return a raw
		/// HRESULT int through MarshalAs Error, so a negative value signals failure without any
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackFlexPendantScreenDump([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);

		/// <summary>
		/// IRobPanel2 copies of the panel members from SetControllerState through
		/// AcknowledgeAutoCondition. A call through an IRobPanel2 reference reaches that
		/// interface's slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.UnpackControllerState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.UnpackOperationMode([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.UnpackSpeedRatio([MarshalAs(UnmanagedType.Struct), In] ref object pData, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.UnpackCollisionDetectState([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

		/// <summary>
		/// Extends GetOperationMode with an IEnumAutoCondition2 enumerator and a uint in pCycle,
		/// all returned in the same call. UnpackOperationMode2 gives the same three outputs from a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackOperationMode2([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		/// <summary>
		/// Takes a name plus maxmsg and maxsize as 16-bit shorts, and returns a short in pslot_id.
		/// That is the same type Disconnect and Receive take as their slot argument and GetSlotName
		/// takes as slotId. GetMaxMessageSize and GetMaxPackageSize return int, which is wider than
		/// maxsize, so values above 32767 cannot be passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Connect([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string name, [In] short maxmsg, [In] short maxsize, out short pslot_id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect([In] ref RobInParams pRip, [In] short slot_id);

		/// <summary>
		/// pData is a ref to a single byte, so the marshaller passes that byte's address. To send a
		/// buffer, the caller passes ref to the first element of a byte array, kept pinned for the
		/// call, together with the int size. RobIPCParams goes by reference with [In].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);

		/// <summary>
		/// Takes the slot as sid and fills a RobIPCOutParams struct. It has no buffer parameter, so
		/// that struct is everything this call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Receive([In] ref RobInParams pRip, [In] short sid, out RobIPCOutParams pIpcHeader);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaxMessageSize([In] ref RobInParams pRip, out int pMaxMessageSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetMaxPackageSize([In] ref RobInParams pRip, out int pPackageSize);

		/// <summary>
		/// Uses the same in/out RobRetrievalParams pattern as the other enumerating getters and
		/// returns an IEnumSlots wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSlotInformation([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSlotInformation([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);

		/// <summary>
		/// GetSlotName and GetSlotId convert in opposite directions between a short slot id and a
		/// name string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSlotName([In] ref RobInParams pRip, [In] short slotId, [MarshalAs(UnmanagedType.BStr)] out string pSlotName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSlotId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string slotName, out short pSlotId);

		/// <summary>
		/// IRobDynamicDevices2 copies of the storage device members. GetStorageDevices2 below
		/// returns the IEnumStorageDevices2 type instead of IEnumStorageDevices.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobDynamicDevices2.GetStorageDevices([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobDynamicDevices2.UnpackStorageDevices([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetStorageDevices2([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackStorageDevices2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

		/// <summary>
		/// bValid is a raw int. The cameraName string is passed through to the COM object without
		/// any matching in this layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsCameraValid([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackIsCameraValid([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCameraStatus([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCameraStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCameraStatus pState);

		/// <summary>
		/// Returns the count as a uint. SetCameraName and GetCameraInfoUsingIndex take a uint
		/// camera index of that same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackNumberOfCameras([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pNoOfCameras);

		/// <summary>
		/// Addresses the camera by uint index, whereas most of the camera members below take a
		/// camera name string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [MarshalAs(UnmanagedType.BStr), In] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshCameras([In] ref RobInParams pRip);

		/// <summary>
		/// Takes an index and returns eighteen outputs. First come seven current network values
		/// (six strings plus the int pCurrIsDHCPEnabled), then eight configured values (the same
		/// seven kinds plus pConfigCameraName), then the camera name, MAC address and
		/// RobCameraStatus. Each must be named at the call, though discards such as out _ can stand
		/// in for unused ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCameraInfoUsingIndex([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		/// <summary>
		/// Mirrors GetCameraInfoUsingIndex: it takes the name and returns pCameraIndex where the
		/// other returns pCameraName. The other seventeen outputs keep the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCameraInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCameraInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		/// <summary>
		/// Takes a RobCameraStatus, the same enum the camera status getters return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCameraState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [In] RobCameraStatus cameraState);

		/// <summary>
		/// Sets the address, mask and gateway strings for a named camera. SetCameraDHCP below takes
		/// only the name, and SetCameraDNSSettings sets the two DNS strings separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCameraIPSettings([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCameraDHCP([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCameraDNSSettings([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr), In] string DNSServer, [MarshalAs(UnmanagedType.BStr), In] string DNSSuffix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FlashCameraLED([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName);

		/// <summary>
		/// IRobController4 copies, repeating the controller members from Init through
		/// GetSystemStartupClock.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.Init([MarshalAs(UnmanagedType.BStr), In] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController4.GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

		/// <summary>
		/// Returns the client list as one string named pXmlString. No parsing happens in this
		/// layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackConnectedRobAPIClients([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		/// <summary>
		/// Returns a RobSysEnergyState, with a VARIANT form in UnpackSysEnergyState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSysEnergyState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobSysEnergyState pEnergyState);

		/// <summary>
		/// IRobIntegratedVision2 copies of every camera member from IsCameraValid through
		/// FlashCameraLED. The 2-suffixed camera info members that follow are public.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.IsCameraValid([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.UnpackIsCameraValid([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bValid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.GetCameraStatus([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.UnpackCameraStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCameraStatus pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.UnpackNumberOfCameras([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pNoOfCameras);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [MarshalAs(UnmanagedType.BStr), In] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.RefreshCameras([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.UnpackCameraInfoUsingIndex([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.GetCameraInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.UnpackCameraInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.SetCameraState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [In] RobCameraStatus cameraState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.SetCameraIPSettings([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.SetCameraDHCP([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.SetCameraDNSSettings([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr), In] string DNSServer, [MarshalAs(UnmanagedType.BStr), In] string DNSSuffix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobIntegratedVision2.FlashCameraLED([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName);

		/// <summary>
		/// Adds pUserName as a nineteenth output after pCameraStatus, with the first eighteen as in
		/// GetCameraInfo. UnpackCameraInfo2 names that output UserName, which is a difference in
		/// parameter name only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCameraInfo2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCameraInfo2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);

		/// <summary>
		/// Keeps the index-based shape of GetCameraInfoUsingIndex, with pUserName appended after
		/// pCameraStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCameraInfoUsingIndex2([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackCameraInfoUsingIndex2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);

		/// <summary>
		/// Takes the user name and password as plain strings, copied into BSTRs for the call. A
		/// camera index, not a name, selects the camera.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCameraUserCredentials([In] ref RobInParams pRip, [In] uint cameraIdx, [MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string password);

		/// <summary>
		/// The time zone is set and read as a string. UnpackTimeZone is the VARIANT form of the
		/// read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTimeZone([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string timeZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTimeZone([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string timeZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTimeZone([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string timeZone);

		/// <summary>
		/// SetTimeServer and GetTimeServer pass the server as a tmServer string. GetTimeServer and
		/// UnpackTimeServer return it the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTimeServer([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string tmServer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTimeServer([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string tmServer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTimeServer([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string tmServer);

		/// <summary>
		/// Takes a server string as an argument and returns a _FILETIME in pftime.
		/// UnpackTestTimeServer decodes the same type from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TestTimeServer([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string tmServer, out _FILETIME pftime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackTestTimeServer([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pftime);

		/// <summary>
		/// IRobUser3 copies, repeating the IRobUser2 set plus GetPendingManualModePrivRequest and
		/// UnpackPendingManualModePrivRequest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.LogonUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.LogonUserAsLocal([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.LogoffUser([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.PollActiveRequest([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.CancelManualModePrivileges([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.UnpackManualModePrivRequestEvent([MarshalAs(UnmanagedType.Struct), In] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.UnpackManualModePrivilegesState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobUser3.UnpackPendingManualModePrivRequest([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);

		/// <summary>
		/// Returns a uint user id, the same type ImpersonateUser and GrantManualModePrivileges take
		/// as userID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetUserId([In] ref RobInParams pRip, out uint pUserID);

		/// <summary>
		/// Takes a uint userID and returns a uint in pcid. RemoveImpersonation below takes only
		/// RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ImpersonateUser([In] ref RobInParams pRip, [In] uint userID, out uint pcid);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveImpersonation([In] ref RobInParams pRip);

		/// <summary>
		/// Each safety status reader from here on comes with a VARIANT form, starting with
		/// GetConfigStatus and UnpackConfigStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConfigStatus([In] ref RobInParams pRip, out RobScorchConfigStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackConfigStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobScorchConfigStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLoadOperationStatus([In] ref RobInParams pRip, out RobScorchLoadConfigStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackLoadOperationStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobScorchLoadConfigStatus pStatus);

		/// <summary>
		/// The getter is spelled GetSafeyModeStatus, while its VARIANT form is
		/// UnpackSafetyModeStatus. Both must be called by these exact names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSafeyModeStatus([In] ref RobInParams pRip, out RobScorchSafetyMode pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSafetyModeStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobScorchSafetyMode pStatus);

		/// <summary>
		/// The output is named pInfo here, while UnpackSafetyConfigurationInfo calls the same
		/// RobScorchConfigInfo type pStatus.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSafetyConfigurationInfo([In] ref RobInParams pRip, out RobScorchConfigInfo pInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSafetyConfigurationInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobScorchConfigInfo pStatus);

		/// <summary>
		/// Takes a validatedBy string, and SetSafetyConfigurationNotValidated below takes none.
		/// Likewise SetSafetyConfigurationLocked takes a lockedBy string, and
		/// SetSafetyConfigurationUnLocked takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSafetyConfigurationValidated([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string validatedBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSafetyConfigurationNotValidated([In] ref RobInParams pRip);

		/// <summary>
		/// Takes a RobScorchSafetyMode, the type GetSafeyModeStatus returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSafetyMode([In] ref RobInParams pRip, [In] RobScorchSafetyMode mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reconfigure([In] ref RobInParams pRip);

		/// <summary>
		/// driver_module_index carries no [In] attribute, but a by-value int is marshalled inward
		/// either way, so it behaves like the other inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SyncSoftware([In] ref RobInParams pRip, int driver_module_index);

		/// <summary>
		/// Takes a configFile path string and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadSafetyConfigurationFile([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string configFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSafetyConfigurationLocked([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string lockedBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSafetyConfigurationUnLocked([In] ref RobInParams pRip);

		/// <summary>
		/// Takes only RobInParams and returns nothing, so only a normal return or an exception
		/// reports the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResetSafetyControllerToFactoryDefault([In] ref RobInParams pRip);

		/// <summary>
		/// After driveModuleIndex and lastViolation come thirteen groups of three: an [In] int
		/// named cElems…, an out int named pcActual…, and an out double or int. Interleaved with
		/// these are six single outputs: violationNumber, the violation type, its instance id,
		/// pIsSynchronized, and two shorts. Each out value names one variable, so the marshaller
		/// hands over that variable's address.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSafetyViolationStatus([In] ref RobInParams pRip, [In] int driveModuleIndex, [In] int lastViolation, [In] int cElemsAxesPositions, out int pcActualAxesPositions, out double axesPositions, [In] int cElemsAxesSpeeds, out int pcActualAxesSpeeds, out double axesSpeeds, [In] int cElemsTcp, out int pcActualTcp, out double tcp, [In] int cElemsFlangePosition, out int pcActualFlangePosition, out double flangePosition, [In] int cElemsFlangeOrientation, out int pcActualFlangeOrientation, out double flangeOrientation, out uint violationNumber, out RobScorchViolationType pLastViolationType, out uint pLastViolationInstanceId, out int pIsSynchronized, out short toolId, out short driveModuleId, [In] int cElemsViolatingSsv, out int pcActualViolatingSsv, out int violatingSsv, [In] int cElemsUpperArmInViolationStatus, out int pcActualUpperArmInViolationStatus, out int upperArmInViolationStatus, [In] int cElemsToolPositionViolationStatus, out int pcActualToolPositionViolationStatus, out int toolPositionViolationStatus, [In] int cElemsToolPositionActiveStatus, out int pcActualToolPositionActiveStatus, out int toolPositionActiveStatus, [In] int cElemsToolSpeedViolationStatus, out int pcActualToolSpeedViolationStatus, out int toolSpeedViolationStatus, [In] int cElemsToolSpeedActiveStatus, out int pcActualToolSpeedActiveStatus, out int toolSpeedActiveStatus, [In] int cElemsAxisRangeViolationStatus, out int pcActualAxisRangeViolationStatus, out int axisRangeViolationStatus, [In] int cElemsAxisRangeActiveStatus, out int pcActualAxisRangeActiveStatus, out int axisRangeActiveStatus);

		/// <summary>
		/// VARIANT form of GetSafetyViolationStatus. It drops RobInParams, driveModuleIndex and
		/// lastViolation, and keeps the thirteen groups and six single outputs in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackSafetyViolationStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] int cElemsAxesPositions, out int pcActualAxesPositions, out double axesPositions, [In] int cElemsAxesSpeeds, out int pcActualAxesSpeeds, out double axesSpeeds, [In] int cElemsTcp, out int pcActualTcp, out double tcp, [In] int cElemsFlangePosition, out int pcActualFlangePosition, out double flangePosition, [In] int cElemsFlangeOrientation, out int pcActualFlangeOrientation, out double flangeOrientation, out uint violationNumber, out RobScorchViolationType pLastViolationType, out uint pLastViolationInstanceId, out int pIsSynchronized, out short toolId, out short driveModuleId, [In] int cElemsViolatingSsv, out int pcActualViolatingSsv, out int violatingSsv, [In] int cElemsUpperArmInViolationStatus, out int pcActualUpperArmInViolationStatus, out int upperArmInViolationStatus, [In] int cElemsToolPositionViolationStatus, out int pcActualToolPositionViolationStatus, out int toolPositionViolationStatus, [In] int cElemsToolPositionActiveStatus, out int pcActualToolPositionActiveStatus, out int toolPositionActiveStatus, [In] int cElemsToolSpeedViolationStatus, out int pcActualToolSpeedViolationStatus, out int toolSpeedViolationStatus, [In] int cElemsToolSpeedActiveStatus, out int pcActualToolSpeedActiveStatus, out int toolSpeedActiveStatus, [In] int cElemsAxisRangeViolationStatus, out int pcActualAxisRangeViolationStatus, out int axisRangeViolationStatus, [In] int cElemsAxisRangeActiveStatus, out int pcActualAxisRangeActiveStatus, out int axisRangeActiveStatus);

		/// <summary>
		/// IRobPanel3 copies, repeating the IRobPanel2 set plus GetOperationMode2 and
		/// UnpackOperationMode2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.UnpackControllerState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.UnpackOperationMode([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.UnpackSpeedRatio([MarshalAs(UnmanagedType.Struct), In] ref object pData, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.UnpackCollisionDetectState([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobPanel3.UnpackOperationMode2([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		/// <summary>
		/// LockOPModePinCode and UnlockOPModePinCode take the pin as a uint. A typed code of 0123
		/// arrives as 123, and nothing above 4294967295 fits. GetOPModePinCodeLockState reports a
		/// RobOPModeLockState.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockOPModePinCode([In] ref RobInParams pRip, [In] uint pincode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlockOPModePinCode([In] ref RobInParams pRip, [In] uint pincode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetOPModePinCodeLockState([In] ref RobInParams pRip, out RobOPModeLockState pLockState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackOPModePinCodeLockState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOPModeLockState pLockState);

		/// <summary>
		/// Writes the RobOperationMode type that GetOperationMode reads. The parameter is named
		/// opode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOPMode([In] ref RobInParams pRip, [In] RobOperationMode opode);

		/// <summary>
		/// Takes the same RobControllerState type as SetControllerState, but as a separate member
		/// with its own slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetControllerStateKeyLess([In] ref RobInParams pRip, [In] RobControllerState state);

		/// <summary>
		/// IRobController5 copies, repeating the IRobController4 set plus the connected-clients and
		/// energy-state members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.Init([MarshalAs(UnmanagedType.BStr), In] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackConnectedRobAPIClients([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController5.UnpackSysEnergyState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobSysEnergyState pEnergyState);

		/// <summary>
		/// Returns a version name string, with UnpackVersionName as its VARIANT form. It is
		/// separate from GetVersionInfo, which needs a RobControllerInfo selector.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersionName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackVersionName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);

		/// <summary>
		/// IRobBoot2 copies of the boot members from GetSystemName through UndoLoadBootImage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.UnpackSystemName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.SelectSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.DeselectSystem([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.UnpackSelectedSystem([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.GetSystemNameList([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.UnpackSystemNameList([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.RemoveSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.SetBootDevice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string bootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.UnpackBootDevice([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.UnpackNoOfSpannedFiles([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pNoOfSpannedFiles);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.UnpackLoadBootImage([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot2.UndoLoadBootImage([In] ref RobInParams pRip);

		/// <summary>
		/// overwrite is an int, not a bool, and is passed through as given. pSystemPackagePath is a
		/// string despite its p prefix.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InstallNewSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string pSystemPackagePath, [In] int overwrite);

		/// <summary>
		/// IRobBackupRestore2 copies of the backup and restore members from Backup through
		/// UnpackVersionInfoFromBackup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.Backup([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.CheckRestore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.Restore([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.UnpackRestoreErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.UnpackBackupEvent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.UnpackBackupState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.Compress([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.Decompress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string FilePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.UnpackCompress([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.Restore2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.GetVersionInfoFromBackup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBackupRestore2.UnpackVersionInfoFromBackup([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Inserts IncludeControllerSettings between Include and Ignore. With Restore2's Include,
		/// Ignore and DeleteDirectory as 1, 2, 0, the Restore3 uints become 1, s, 2, 0, where s is
		/// the new value. All four are uint, so a shifted argument would go into the wrong slot
		/// without any type error.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Restore3([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Takes the same leading inputs as Restore3 but has no DeleteDirectory, and returns error
		/// text in pErrorInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CheckRestore3([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// IRobController6 copies, repeating the IRobController5 set plus GetVersionName and
		/// UnpackVersionName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.Init([MarshalAs(UnmanagedType.BStr), In] string url);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.CheckFileTransferLink([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackConnectedRobAPIClients([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackSysEnergyState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobSysEnergyState pEnergyState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.GetVersionName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobController6.UnpackVersionName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);

		/// <summary>
		/// Takes a productName string and returns a version name string for it.
		/// UnpackProductVersionName gives the same output from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetProductVersionName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string productName, [MarshalAs(UnmanagedType.BStr)] out string pProductVersionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnpackProductVersionName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pProductVersionName);

		/// <summary>
		/// IRobBoot3 copies: the IRobBoot2 set plus InstallNewSystem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.UnpackSystemName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.SelectSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.DeselectSystem([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.UnpackSelectedSystem([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.GetSystemNameList([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.UnpackSystemNameList([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.RemoveSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.SetBootDevice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string bootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.UnpackBootDevice([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.UnpackNoOfSpannedFiles([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pNoOfSpannedFiles);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.LoadBootImage([In] ref RobInParams pRip, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.UnpackLoadBootImage([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int pIsDone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.UndoLoadBootImage([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRobBoot3.InstallNewSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string pSystemPackagePath, [In] int overwrite);

		/// <summary>
		/// This member and every member after it take RobInParams and have no VARIANT form in this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSysInboxState([In] ref RobInParams pRip, out RobSysInboxState pState);

		/// <summary>
		/// pBusy is a raw int, not a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsInboxBusy([In] ref RobInParams pRip, out int pBusy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetInboxPath([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pPath);

		/// <summary>
		/// Takes a RobInboxOperation value and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InvokeInboxOperation([In] ref RobInParams pRip, [In] RobInboxOperation operation);

		/// <summary>
		/// Takes four strings in the order ctrlId, ctrlName, sysDefFolder, deploymentPkgRoot.
		/// Unlike InstallNewSystem, it has no overwrite argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InstallNewSystem2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId, [MarshalAs(UnmanagedType.BStr), In] string ctrlName, [MarshalAs(UnmanagedType.BStr), In] string sysDefFolder, [MarshalAs(UnmanagedType.BStr), In] string deploymentPkgRoot);

		/// <summary>
		/// Takes a RobInboxFileType and returns a string in bversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetVersion([In] ref RobInParams pRip, [In] RobInboxFileType type, [MarshalAs(UnmanagedType.BStr)] out string bversion);

		/// <summary>
		/// Takes an inboxFolder path. Only a normal return or a thrown exception reports the
		/// outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ValidateDeploymentPackage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string inboxFolder);

		/// <summary>
		/// Takes a srcFolder path and returns nothing. As with every member here, the COM object's
		/// HRESULT decides between a normal return and an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpgradeBootServer([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string srcFolder);
	}
}
