/*
 * Wraps a COM controller object so .NET code can call it. Constructing RobController6Class asks
 * COM to create the object registered under the class Guid, and every method forwards straight to
 * that object's interface slots, with no managed body in between. Most operations come in pairs: a
 * Get or Set call that takes a RobInParams by reference, and an Unpack call that decodes the same
 * kind of value from a VARIANT passed as a ref object. Three interfaces, IRobController2,
 * IRobController3 and IRobLANAdaptor2, also get explicit, hidden copies of methods that are
 * already public. Because no method is marked PreserveSig, a failing HRESULT from any call becomes
 * a .NET exception rather than a return value.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with FCanCreate lets `new RobController6Class()` create the native object through
    /// its CLSID, and ClassInterfaceType.None means no extra class interface is exposed.
    /// ComSourceInterfaces names _IRobObjectEvents as the outgoing interface, and handlers attached
    /// through _IRobObjectEvents_Event are connected to it. All members are extern with
    /// MethodCodeType.Runtime, so their bodies come from the runtime's COM dispatch, and none can
    /// be stepped into or given managed logic. Adding a body or changing a signature here breaks
    /// the match with the native vtable.
    /// </summary>
    [ComImport, Guid("A1D37625-38CB-61F1-9F52-2ADBEBCA5BF6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces(typeof(_IRobObjectEvents)), ComConversionLoss]
    public class RobController6Class : IRobController, RobController6, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant
    {
        /// <summary>
        /// Init is one of the few calls that takes no RobInParams, only a url string marshaled as a
        /// BSTR. A null string goes across as a null BSTR pointer rather than an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string url);
        /// <summary>
        /// The clock comes back as a _FILETIME struct copied out by value. Since the method returns
        /// void and is not PreserveSig, a failing HRESULT throws, and pSysClock must not be read in
        /// a catch block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        /// <summary>
        /// SetSystemClock passes the _FILETIME by value, while RobInParams goes by reference.
        /// Marked [In], RobInParams is marshaled only toward the native side, so a caller should
        /// not expect to see changes made to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        /// <summary>
        /// The restart mode is an enum passed by value as its underlying integer. Whether the call
        /// returns before or after the restart is decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        /// <summary>
        /// UnpackSystemClock gives the same _FILETIME as GetSystemClock, but reads it from a
        /// VARIANT instead of querying through RobInParams. The object is marshaled as a VARIANT
        /// because of MarshalAs(Struct), and [In] means any change the native side makes to it is
        /// not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);
        /// <summary>
        /// The string is selected by infoType. The native side allocates the BSTR, and the
        /// marshaler copies it into a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Works like GetVersionInfo but names a system by string, so it can read version data for
        /// a system other than the selected one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// SetControllerName and GetControllerName pair with UnpackControllerName. All three carry
        /// the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
        /// <summary>
        /// A null BSTR returned here arrives as a null managed string, not an empty one, so callers
        /// should test for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        /// <summary>
        /// Decodes a controller name from a VARIANT. The VARIANT must be held in an object
        /// variable, because it is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        /// <summary>
        /// Note the casing: the getter is GetControllerID, while the setter below is
        /// SetControllerId. Both names are bound by signature to the native interface and must not
        /// be renamed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        /// <summary>
        /// Unpack counterpart of GetControllerID. It returns the same string shape from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        /// <summary>
        /// The system identifier comes back as a BSTR string, not a System.Guid, so any parsing is
        /// left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        /// <summary>
        /// Unpack counterpart of GetSystemID. Its output parameter has the same name and type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        /// <summary>
        /// Looks up one variable by name and returns its data as a string. What happens for a name
        /// that does not exist is decided by the native side; the error surfaces as an exception if
        /// it returns a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        /// <summary>
        /// Decodes the variable data from a VARIANT, with no variable name. The name is not part of
        /// this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        /// <summary>
        /// Takes only RobInParams and returns nothing, so its entire outcome is whether it throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);
        /// <summary>
        /// bPresent is a plain int, not a bool, so no boolean marshaling is applied. Test it
        /// against zero rather than comparing it with a particular nonzero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);
        /// <summary>
        /// Unpack form of IsOptionPresent. It carries the same int flag and takes no option name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);
        /// <summary>
        /// SetControllerId writes the identifier that GetControllerID and UnpackControllerID read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
        /// <summary>
        /// GetLastErrorInfo and SetLastErrorInfo take no RobInParams. GetLastErrorInfo returns text
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Takes a VARIANT by ref and returns nothing. The VARIANT is marshaled in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// Backup takes only a path string. Progress can be followed through GetBackupState, or
        /// decoded from VARIANTs with UnpackBackupEvent and UnpackBackupState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Backup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path);
        /// <summary>
        /// CheckRestore has exactly the same parameters as Restore, so the same path and the same
        /// Include and Ignore values can be passed to both. The two uint values are passed by
        /// value, and any error text comes back in pErrorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Restore reports detail through the pErrorInfo string, but a failing HRESULT still throws
        /// before that string reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Restore([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Decodes the restore error string from a VARIANT. Its output has the same BSTR shape as
        /// the pErrorInfo of Restore and Restore2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackRestoreErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);
        /// <summary>
        /// One VARIANT yields two outputs: the RobBackupEvent value and a uint sequence number
        /// pSeqNr. Both are written through out parameters in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackBackupEvent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);
        /// <summary>
        /// GetBackupState and UnpackBackupState both produce a RobBackupState enum, one by query
        /// and one by decoding a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackBackupState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobBackupState pBackupState);
        /// <summary>
        /// Takes a source and a destination path and returns the name of the compressed file as a
        /// string. UnpackCompress yields the same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Compress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string SourcePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Decompress takes the file path and the destination as inputs and returns nothing on
        /// success.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string FilePath, [MarshalAs(UnmanagedType.BStr), In] string DestinationPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCompress([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Restore2 has the same parameters as Restore, with one extra uint, DeleteDirectory,
        /// placed just before the error string. Positional callers moving from Restore must insert
        /// it there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Reads version text from a backup at a path rather than from a running system. It pairs
        /// with UnpackVersionInfoFromBackup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackVersionInfoFromBackup([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// The IP method is set separately from the address settings. SetLANAdaptorIP further down
        /// sets both in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackLANAdaptorIPMethod([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pMethod);
        /// <summary>
        /// The address, subnet mask and gateway are three separate BSTR strings. The call does not
        /// parse or check them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        /// <summary>
        /// Returns the three address strings through out parameters, in the same order
        /// SetLANAdaptorIPConfig takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackLANAdaptorIPConfig([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Has the same three outputs as GetLANAdaptorIPConfig plus a fourth string, pMac, at the
        /// end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Decodes all four adaptor strings from one VARIANT, in the same order GetLANAdaptorInfo
        /// uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackLANAdaptorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSystemName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// SelectSystem and DeselectSystem change which system GetSelectedSystem reports.
        /// DeselectSystem takes no name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeselectSystem([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSelectedSystem([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// RobRetrievalParams is [In, Out], so changes the native side makes to it are copied back
        /// into the caller's variable. The names come back as an IRobEnumBSTR interface wrapped in
        /// a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Has the same retrieval parameters and enumerator output as GetSystemNameList. It sources
        /// the data from a VARIANT, which comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSystemNameList([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Removes a system by name. It takes the same BSTR form that SelectSystem uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName);
        /// <summary>
        /// SetBootDevice, GetBootDevice and UnpackBootDevice all carry the device as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string bootDevice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackBootDevice([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        /// <summary>
        /// The count comes back as an unsigned 32-bit value. It is zero if the native side reports
        /// none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackNoOfSpannedFiles([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pNoOfSpannedFiles);
        /// <summary>
        /// pIsDone is an int flag read against zero. UndoLoadBootImage takes only RobInParams and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackLoadBootImage([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int pIsDone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);
        /// <summary>
        /// Subscribe returns a uint cookie, and Unsubscribe takes a uint of the same type. For
        /// example, a cookie of 7 from Subscribe is the value to pass as dw. RobEventParams is
        /// passed by reference, marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes the RobInParams and one uint, and returns nothing. Passing a value that no
        /// Subscribe call produced leaves the outcome to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// SetControllerState, GetControllerState and UnpackControllerState all use the
        /// RobControllerState enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackControllerState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobControllerState pState);
        /// <summary>
        /// Operation mode can be read here or unpacked from a VARIANT. No setter for it is declared
        /// in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackOperationMode([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode);
        /// <summary>
        /// Acknowledge takes a RobAcknowledge enum value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        /// <summary>
        /// The ratio is a signed 16-bit short. The marshaler applies no range check, so any limit
        /// on its value is enforced by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        /// <summary>
        /// Decodes the same short that GetSpeedRatio returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackSpeedRatio([MarshalAs(UnmanagedType.Struct), In] ref object pData, out short pRatio);
        /// <summary>
        /// Collision detection state is only read here; this class declares no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCollisionDetectState([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out RobCollisionDetectState pState);
        /// <summary>
        /// One VARIANT yields an int pAutoChange flag and an IEnumAutoCondition enumerator. Both
        /// outputs are written in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        /// <summary>
        /// Takes a RobAutoConditionAck value and a uint ConditionID. The acknowledgement kind and
        /// the condition id are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// LogonUser, LogonUserAsLocal and LogoffUser each take only RobInParams and report failure
        /// solely by throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);
        /// <summary>
        /// Sends a request for the given privileges. PollActiveRequest and
        /// CancelManualModePrivileges take only RobInParams and no privilege value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);
        /// <summary>
        /// The pUserID and pPriv outputs have the same types as the userID and priv parameters of
        /// GrantManualModePrivileges, so a decoded request can be passed straight to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackManualModePrivRequestEvent([MarshalAs(UnmanagedType.Struct), In] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        /// <summary>
        /// Returns three outputs together: the privilege state, the RobLoginInfo of the user it
        /// concerns, and pThisIsMe as an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        /// <summary>
        /// Unlike the Get form, this takes a uint clientID next to the VARIANT, because it has no
        /// RobInParams. It produces the same three outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackManualModePrivilegesState([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        /// <summary>
        /// GetUserGrants, GetUserList and GetGrantList each return a single BSTR. Any splitting of
        /// that text into items is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// The byte count comes back through pBytesRead, while ppConfig is a raw IntPtr with no
        /// marshaling applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);
        /// <summary>
        /// pConfig is passed as ref sbyte, so the native side gets the address of that byte. To
        /// send a buffer, pass ref to its first element with bytesToWrite set to its length; for a
        /// 256-byte sbyte array that is ref buf[0] and 256.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// RequestMastership and ReleaseMastership name the resource by enum, so each resource is
        /// claimed and released separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        /// <summary>
        /// Returns the status, the current holder's RobLoginInfo and an int pThisIsMe flag for the
        /// given resource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// Same outputs as GetCurrentMaster, decoded from a VARIANT. Like
        /// UnpackManualModePrivilegesState, it takes the client id as an explicit uint because no
        /// RobInParams is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackCurrentMaster([MarshalAs(UnmanagedType.Struct), In] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// The VT methods read and write state, time slice, time and speed as enum or uint values.
        /// VTRun takes only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);
        /// <summary>
        /// VTGetTime returns a uint. UnpackVTTime decodes the same type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTRun([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackVTState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackVTTime([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pTime);
        /// <summary>
        /// The speed is a uint passed by value. VTGetSpeed and UnpackVTSpeed return the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackVTSpeed([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pdwSpeed);
        /// <summary>
        /// Follows the same retrieval pattern as GetSystemNameList: the [In, Out]
        /// RobRetrievalParams plus an enumerator, here IEnumStorageDevices, returned through an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        /// <summary>
        /// Unpack form of GetStorageDevices. The VARIANT comes first, then the retrieval
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackStorageDevices([MarshalAs(UnmanagedType.Struct), In] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        /// <summary>
        /// The members from here through SetControllerId are explicit implementations for
        /// IRobController2, hidden from IntelliSense. A call through an IRobController2 reference,
        /// such as ((IRobController2)ctrl).Init(url), binds to these, while ctrl.Init(url) binds to
        /// the public virtual method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        /// <summary>
        /// Same signature as the public GetSystemClock. Keeping it separate binds it to the
        /// IRobController2 member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);
        /// <summary>
        /// IRobController2 copy of GetVersionInfo, reached only through an IRobController2
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        /// <summary>
        /// IRobController2 copy of GetEnvironmentVariable, with the same BSTR input and output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);
        /// <summary>
        /// Last of the IRobController2 copies. SetLanguage is not in this group and is declared as
        /// a public method just below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
        /// <summary>
        /// SetLanguage is public here and also has an explicit IRobController3 copy further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);
        
        /// <summary>
        /// CopyFile takes the source and destination paths as BSTRs and returns nothing. Failure
        /// surfaces only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFile);
        /// <summary>
        /// CopyDirectory has the same shape as CopyFile, with directory paths. Whether an existing
        /// destination is overwritten is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string SourceDir, [MarshalAs(UnmanagedType.BStr), In] string DestDir);
        /// <summary>
        /// Explicit IRobController3 implementations start here. They repeat the IRobController2 set
        /// and add SetLanguage, and are reached only through an IRobController3 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.Init([MarshalAs(UnmanagedType.BStr), In] string url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.UnpackSystemClock([MarshalAs(UnmanagedType.Struct), In] ref object pData, out _FILETIME pSysClock);
        /// <summary>
        /// IRobController3 copy of GetVersionInfo. Its signature must match the public method
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.UnpackVersionInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.UnpackControllerName([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.UnpackControllerID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.UnpackSystemID([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.UnpackEnvironmentVariable([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.UnpackIsOptionPresent([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string ctrlId);
        /// <summary>
        /// The only explicit IRobController3 member without a matching IRobController2 copy in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string Language);
        /// <summary>
        /// Returns a second _FILETIME, separate from the current clock that GetSystemClock reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
        /// <summary>
        /// Takes only a file path and returns nothing. Its result is read afterwards with
        /// GetDiagnosticsInfoStatus or UnpackDiagnosticsInfoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [MarshalAs(UnmanagedType.BStr), In] string FilePath);
        /// <summary>
        /// MarshalAs(Error) makes pResult an HRESULT handed back as an int rather than thrown. Zero
        /// means success and any negative value (high bit set) means failure;
        /// Marshal.GetExceptionForHR can turn a failure into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// Decodes the same HRESULT-as-int from a VARIANT. As with GetDiagnosticsInfoStatus, a
        /// failure code is returned, not thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackDiagnosticsInfoStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// Uses the retrieval pattern again, with an [In, Out] RobRetrievalParams named prrp and an
        /// IEnumRobPSCUnits enumerator returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStatus([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// Takes an int unit id and a RobPSCConfigCode passed by reference. The code is marshaled
        /// in only, so changes the native side makes to it are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);
        /// <summary>
        /// Unlike every other Unpack method, this one takes the retrieval parameters before the
        /// VARIANT. Positional calls must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackPSCData([In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// Explicit IRobLANAdaptor2 copies of the LAN adaptor methods start here. They are bound to
        /// that interface's slots and hidden from IntelliSense.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// IRobLANAdaptor2 copy of GetLANAdaptorInfo, including the trailing pMac output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), EditorBrowsable(EditorBrowsableState.Never)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Sets the IP method and all three address strings in one call. The pair
        /// SetLANAdaptorIPMethod and SetLANAdaptorIPConfig takes two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        /// <summary>
        /// Returns the method first, then the address, subnet mask and gateway strings. It has no
        /// MAC output, unlike GetLANAdaptorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Decodes the same four outputs as GetLANAdaptorIP, in the same order, from one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackLANAdaptorIP([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        /// <summary>
        /// The screen-dump request returns nothing. Its outcome is read afterwards as an HRESULT
        /// value through the status or Unpack method that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);
        /// <summary>
        /// pResult is an HRESULT marshaled as an int and returned, not thrown. Check it for a
        /// negative value to detect failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// Decodes the screen-dump result HRESULT from a VARIANT. It follows the same sign rule as
        /// GetFlexPendantScreenDumpStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackFlexPendantScreenDump([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
    }
}
