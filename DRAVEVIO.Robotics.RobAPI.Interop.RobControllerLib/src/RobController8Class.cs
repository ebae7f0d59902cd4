/*
 * Wraps a creatable COM coclass as a managed class in which every method is an extern InternalCall
 * stub, so the runtime forwards each call to the matching slot of the COM object's interface and
 * no logic runs in managed code. Constructing the class with new creates the COM object from the
 * class Guid, and the object then answers through any of the many interfaces it lists. Most
 * operations come in pairs: a call that takes a RobInParams and talks to the object, and an Unpack
 * call that takes a VARIANT-marshalled object and yields the same out values. Interfaces that
 * repeat earlier members get explicit implementations, so each one binds to its own slot. No
 * method carries PreserveSig, so a failing HRESULT surfaces as an exception; only the out
 * parameters marked UnmanagedType.Error hand back status as a plain value. Events come through the
 * two source interfaces named in ComSourceInterfaces, whose string lists the names separated by
 * null characters and ends with a double null.
 */
#pragma warning disable CS1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    [ComImport()]
    [Guid("A2BB632F-67B9-4783-9683-5525BFF3FD73")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0" +
            "DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0")]
    [ComConversionLoss()]
    public partial class RobController8Class : IRobController, RobController8, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, _IRobIPCMessages_Event
    {
        
        /// <summary>
        /// Takes the address as a BSTR, so the marshaller allocates the native string for the call,
        /// and a null managed string arrives as a null BSTR rather than an empty one. Unlike the
        /// Get and Set calls below, it takes no RobInParams.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] [MarshalAs(UnmanagedType.BStr)] string url);
        
        
        /// <summary>
        /// The clock comes back as a FILETIME, which by that standard counts 100-nanosecond ticks
        /// from the Windows file-time epoch, split into a low and a high 32-bit half. For example,
        /// high 1 and low 0 is 2^32 ticks, or 429.4967296 seconds past the epoch. To get a
        /// DateTime, callers combine the halves as ((long)high &lt;&lt; 32) | (uint)low and pass
        /// the result to DateTime.FromFileTimeUtc.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        
        
        /// <summary>
        /// Takes the clock by value. To build one from a DateTime, split ToFileTimeUtc's long into
        /// (int)(ft &amp; 0xFFFFFFFF) for the low half and (int)(ft &gt;&gt; 32) for the high half;
        /// 0x0000000100000002 gives high 1 and low 2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        
        
        /// <summary>
        /// The mode crosses as the numeric value of the RobRestartMode enum. The call returns
        /// nothing, so success is only the absence of an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Passing it by ref
        /// lets the marshaller copy any change the callee makes back into the managed object. Every
        /// Unpack method works this way: it decodes a VARIANT the caller already holds instead of
        /// taking a RobInParams, and yields the same out value as its Get partner.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        
        
        /// <summary>
        /// infoType picks which piece of version text comes back. The BSTR result is converted to a
        /// managed string, and the marshaller frees the native copy.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        
        
        /// <summary>
        /// Same output as GetVersionInfo, but for a system named by an extra BSTR. That name has
        /// the same type as the names returned by GetSystemNameList and GetSystemName, so those
        /// values can be passed here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        
        
        /// <summary>
        /// Decodes the VARIANT form of the text that GetVersionInfo and GetVersionInfoFromSystem
        /// return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        
        
        /// <summary>
        /// The name is marshalled in as a BSTR. The read-back counterparts are GetControllerName
        /// and UnpackControllerName just below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlName);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        
        
        /// <summary>
        /// The name is spelled with a capital ID, while the setter further down is SetControllerId.
        /// C# is case-sensitive, so callers must match each spelling exactly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        
        
        /// <summary>
        /// Returns its value only as a string, even though the out parameter is named pGUID.
        /// Callers who want a Guid parse it themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        
        
        /// <summary>
        /// This is not System.Environment's method: it forwards the variable name to the COM object
        /// as a BSTR and returns the value it reports as a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string envVariableName, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        
        
        /// <summary>
        /// Has no output at all. The only result a caller sees is a normal return, or a
        /// COMException raised from a failing HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);
        
        
        /// <summary>
        /// The answer arrives as a plain int rather than a bool, so callers compare it against
        /// zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        
        
        /// <summary>
        /// Spelled SetControllerId, unlike GetControllerID and UnpackControllerID above. C# name
        /// lookup is case-sensitive, so these are distinct members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlId);
        
        
        /// <summary>
        /// Takes no RobInParams, so it reads from the object itself rather than from a particular
        /// request.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([Out] [MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        
        /// <summary>
        /// Takes the error data as a VARIANT by ref, the same way the Unpack methods take theirs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Backup([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path);
        
        
        /// <summary>
        /// Has exactly the parameter list of Restore below. The same path, Include and Ignore
        /// values can therefore be passed to both, and the text in pErrorInfo compared between the
        /// two calls. Include and Ignore are raw uints, and the managed side does not check them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [Out] [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Restore([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [Out] [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        
        
        /// <summary>
        /// Decodes the VARIANT form of the error text that CheckRestore and Restore return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);
        
        
        /// <summary>
        /// Yields two values from one VARIANT: the event kind and a uint sequence number. A uint
        /// sequence number wraps from 4294967295 back to 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);
        
        
        /// <summary>
        /// The state comes back as a RobBackupState enum value. UnpackBackupState below yields the
        /// same value from a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);
        
        
        /// <summary>
        /// Takes two BSTR paths in and returns the resulting file name. That output has the same
        /// type as Decompress's FilePath, so it can be passed straight to Decompress.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Compress([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string SourcePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In] [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        
        
        /// <summary>
        /// Takes the same arguments as Restore plus DeleteDirectory. DeleteDirectory is a plain
        /// uint, not a bool, so callers must pick the numeric value themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [Out] [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        
        
        /// <summary>
        /// Reads version text from a backup at a given path rather than from a running system. The
        /// Unpack partner below decodes the VARIANT form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string path, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        
        
        /// <summary>
        /// Sets only the IP method. The address, mask and gateway go through SetLANAdaptorIPConfig,
        /// or through SetLANAdaptorIP further down, which takes all four at once.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        
        
        /// <summary>
        /// Takes three BSTRs in a fixed order: address, mask, gateway. They share one type, so
        /// swapping two of them still compiles and is passed through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);
        
        
        /// <summary>
        /// Returns the same three strings, in the order SetLANAdaptorIPConfig takes them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        
        
        /// <summary>
        /// Like GetLANAdaptorIPConfig, with a fourth string, pMac, added at the end. Callers must
        /// supply all four out variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway, [Out] [MarshalAs(UnmanagedType.BStr)] out string pMac);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway, [Out] [MarshalAs(UnmanagedType.BStr)] out string pMac);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        
        /// <summary>
        /// SelectSystem, DeselectSystem and GetSelectedSystem work as a set: GetSelectedSystem and
        /// UnpackSelectedSystem report the name that the first two change.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectSystem([In] ref RobInParams pRip);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSelectedSystem([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        
        
        /// <summary>
        /// RobRetrievalParams is passed [In, Out] by ref, so the callee sees the caller's values
        /// and the caller sees any fields the callee updates. The enumerator arrives as an
        /// interface pointer wrapped in a runtime callable wrapper; Marshal.ReleaseComObject
        /// releases it early, otherwise the garbage collector does.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        
        
        /// <summary>
        /// Uses the same in/out RobRetrievalParams as GetSystemNameList, but reads the list from a
        /// VARIANT the caller holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        
        
        /// <summary>
        /// The name is a BSTR of the same type returned by GetSystemNameList, so values from that
        /// list can be passed here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
        
        
        /// <summary>
        /// The setter takes a BSTR device string, and GetBootDevice and UnpackBootDevice return one
        /// of the same type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string bootDevice);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        
        
        /// <summary>
        /// The count is an unsigned 32-bit value. It can be zero, but never negative.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);
        
        
        /// <summary>
        /// Completion is reported through an int rather than a bool; compare it with zero.
        /// UndoLoadBootImage below takes only a RobInParams and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);
        
        
        /// <summary>
        /// Returns a uint cookie. Unsubscribe takes a uint of the same width, so the cookie is the
        /// value to keep for it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        
        
        /// <summary>
        /// MarshalAs U4 pins the argument to an unsigned 32-bit integer, the same width as the
        /// cookie Subscribe returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] [MarshalAs(UnmanagedType.U4)] uint dw);
        
        
        /// <summary>
        /// The state crosses as a RobControllerState enum value. GetControllerState and
        /// UnpackControllerState return the same type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        
        
        /// <summary>
        /// ratio is a 16-bit signed value with no [In] attribute. Being passed by value, it still
        /// only goes in. No range check runs on the managed side, so any value from -32768 to 32767
        /// reaches the object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, short ratio);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        
        
        /// <summary>
        /// This parameter is named pVar rather than pData, but it plays the same by-ref VARIANT
        /// role as in the other Unpack methods.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([In] [MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        
        
        /// <summary>
        /// Yields an int flag and an IEnumAutoCondition enumerator from one VARIANT. The enumerator
        /// is a COM wrapper with the same release rules as the other enumerators here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([In] [MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        
        
        /// <summary>
        /// Takes a uint condition id next to the acknowledgement kind. Ids read from the condition
        /// enumerator are the values to pass here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        
        
        /// <summary>
        /// The logon and logoff calls take only a RobInParams and return nothing. Any failure shows
        /// up as a COMException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);
        
        
        /// <summary>
        /// Request, PollActiveRequest and Cancel each take the same RobInParams. Only the request
        /// carries the privilege kind being asked for.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);
        
        
        /// <summary>
        /// Yields a RobLoginInfo, a uint user id and the privilege kind. The id and privilege have
        /// exactly the types GrantManualModePrivileges takes, so they can be passed on unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([In] [MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        
        
        /// <summary>
        /// Returns the state, who holds it, and an int flag in pThisIsMe. The flag arrives as an
        /// int rather than a bool, so callers compare it with zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        
        
        /// <summary>
        /// Unlike GetManualModePrivilegesState, this form needs a uint clientID in addition to the
        /// VARIANT, so the caller must supply that value itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string grants);
        
        
        /// <summary>
        /// ppConfig is an IntPtr passed by value, so the callee cannot change the IntPtr the caller
        /// holds; anything written goes to the memory it points at. pBytesRead reports how many
        /// bytes were read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] System.IntPtr ppConfig);
        
        
        /// <summary>
        /// The config is passed as ref sbyte, so the native side gets the address of that byte.
        /// Callers pass ref buffer[0] of an sbyte array holding at least bytesToWrite bytes. For an
        /// empty array, buffer[0] throws IndexOutOfRangeException before the call is made.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);
        
        
        /// <summary>
        /// Returns the users as one string; any splitting is up to the caller. GetGrantList below
        /// returns its grants the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string users);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string grants);
        
        
        /// <summary>
        /// Request and release both take the same RobMastershipResource. GetCurrentMaster reports
        /// which login holds a given resource and whether it is this caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        
        
        /// <summary>
        /// The VARIANT parameter is named var, which C# accepts as an identifier because var is
        /// only a contextual keyword. Like the other Unpack state calls, it needs an extra uint,
        /// cid, that the Get form does not.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([In] [MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        
        
        /// <summary>
        /// The time slice comes back as an unsigned 32-bit value; the U4 marshalling fixes that
        /// width.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.U4)] out uint pTimeSlice);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.U4)] uint timeSlice);
        
        
        /// <summary>
        /// The time comes back as a uint without a MarshalAs attribute; uint marshals as unsigned
        /// 32-bit by default anyway. A counter of that width wraps after 4294967295.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);
        
        
        /// <summary>
        /// Takes only a RobInParams and returns nothing, so success is only the absence of an
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTRun([In] ref RobInParams pRip);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTTime([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);
        
        
        /// <summary>
        /// The speed is passed as U4. VTGetSpeed and UnpackVTSpeed return the same uint type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.U4)] uint dwSpeed);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);
        
        
        /// <summary>
        /// Uses the in/out RobRetrievalParams and the wrapped-enumerator pattern also used by
        /// GetSystemNameList.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        
        /// <summary>
        /// Explicit implementations for IRobController2. A call through a RobController8Class
        /// reference binds to the public methods above, while a call through an IRobController2
        /// reference binds here, and the runtime dispatches it through that interface's own slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.Init([In] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemClock([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackVersionInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerName([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerID([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemID([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string envVariableName, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackEnvironmentVariable([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackIsOptionPresent([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        /// <summary>
        /// Same SetControllerId spelling as the public method, but bound to IRobController2's slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlId);

        /// <summary>
        /// This public SetLanguage answers for interfaces that are not explicitly implemented; the
        /// IRobController3 block below binds SetLanguage separately.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string Language);
        
        /// <summary>
        /// The parameter is named probin, not pRip, but it is the same [In] ref RobInParams. Source
        /// and destination are both BSTR paths, so mixing them up still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [In] [MarshalAs(UnmanagedType.BStr)] string SourceFile, [In] [MarshalAs(UnmanagedType.BStr)] string DestFile);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [In] [MarshalAs(UnmanagedType.BStr)] string SourceDir, [In] [MarshalAs(UnmanagedType.BStr)] string DestDir);

        /// <summary>
        /// Explicit implementations for IRobController3. These are the IRobController2 members
        /// again, plus SetLanguage, and a call through an IRobController3 reference lands here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.Init([In] [MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemClock([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackVersionInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerName([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerID([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemID([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGUID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string envVariableName, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackEnvironmentVariable([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackIsOptionPresent([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string Language);

        /// <summary>
        /// Returns the startup time in the same FILETIME form as GetSystemClock, so the same
        /// high/low combination turns it into a DateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
        
        
        /// <summary>
        /// Only starts the operation with a file path; the outcome is read from
        /// GetDiagnosticsInfoStatus or UnpackDiagnosticsInfoStatus.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [In] [MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        
        /// <summary>
        /// MarshalAs Error keeps the result as a raw HRESULT int, so a failure is reported in
        /// pResult instead of being thrown. By HRESULT convention, 0 is S_OK and a negative value
        /// means failure; for example, 0x80004005 read as an int is -2147467259.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [Out] [MarshalAs(UnmanagedType.Error)] out int pResult);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDiagnosticsInfoStatus([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.Error)] out int pResult);
        
        /// <summary>
        /// Uses the usual in/out RobRetrievalParams, here named prrp. It returns an
        /// IEnumRobPSCUnits wrapper that follows the same release rules as the other enumerators.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams prrp, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        
        
        /// <summary>
        /// The unit id is a signed 32-bit int, and the config code is a RobPSCConfigCode struct
        /// passed by ref with [In].
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.I4)] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);
        
        
        /// <summary>
        /// This is the only Unpack method whose VARIANT is the second argument; RobRetrievalParams
        /// comes first. Callers copying from UnpackStorageDevices must swap the order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPSCData([In] [Out] ref RobRetrievalParams prrp, [In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

        /// <summary>
        /// Explicit implementations for IRobLANAdaptor2. These are the LAN calls above, rebound so
        /// that a call through an IRobLANAdaptor2 reference uses that interface's slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway, [Out] [MarshalAs(UnmanagedType.BStr)] out string pMac);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway, [Out] [MarshalAs(UnmanagedType.BStr)] out string pMac);
        
        
        /// <summary>
        /// Sets the method, address, mask and gateway in one call instead of two. The three strings
        /// keep the order that SetLANAdaptorIPConfig uses.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] [MarshalAs(UnmanagedType.BStr)] string gateway);
        
        
        /// <summary>
        /// Returns the IP method first, then the three strings in the same order SetLANAdaptorIP
        /// takes them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        
        
        /// <summary>
        /// Decodes the VARIANT form of the same four values that GetLANAdaptorIP returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIP([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [Out] [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [Out] [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        
        
        /// <summary>
        /// Only starts the screen dump; the result is read from GetFlexPendantScreenDumpStatus or
        /// UnpackFlexPendantScreenDump.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);
        
        
        /// <summary>
        /// As with GetDiagnosticsInfoStatus, the result is a raw HRESULT that is returned rather
        /// than thrown, so callers test it for a negative value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [Out] [MarshalAs(UnmanagedType.Error)] out int pResult);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackFlexPendantScreenDump([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.Error)] out int pResult);
        
        /// <summary>
        /// Explicit implementations for IRobPanel2. These are the panel calls above, rebound so
        /// that a call through an IRobPanel2 reference uses that interface's own slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackControllerState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackOperationMode([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, short ratio);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackSpeedRatio([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackCollisionDetectState([In] [MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackAutoConditions([In] [MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        
        /// <summary>
        /// Returns the mode together with an IEnumAutoCondition2 enumerator and a uint cycle in a
        /// single call. It is a different enumerator type from the one UnpackAutoConditions yields.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        
        
        /// <summary>
        /// Decodes the same three values from a VARIANT. The enumerator wrapper it returns follows
        /// the same release rules as the one from GetOperationMode2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode2([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

        /// <summary>
        /// maxmsg and maxsize are 16-bit signed, so a cast from a larger int wraps: (short)40000 is
        /// -25536. The returned slot id is a short, the type that Disconnect and Receive take.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string name, [In] short maxmsg, [In] short maxsize, out short pslot_id);
        
        
        /// <summary>
        /// Takes a short slot id of the same type Connect returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In] ref RobInParams pRip, [In] short slot_id);
        
        
        /// <summary>
        /// pData is passed as ref byte, so the native side gets the address of that byte and reads
        /// size bytes from it. The usual call is Send(ref rip, ref ipc, ref msg[0], msg.Length);
        /// with a 12-byte array, that passes 12. For an empty array, msg[0] throws
        /// IndexOutOfRangeException before the call is made.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);
        
        
        /// <summary>
        /// Takes a short slot id named sid and returns only a RobIPCOutParams struct, named
        /// pIpcHeader; no byte buffer is returned here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Receive([In] ref RobInParams pRip, [In] short sid, out RobIPCOutParams pIpcHeader);
        
        
        /// <summary>
        /// Returns an int, but Connect takes maxsize as a short, so a value above 32767 changes
        /// when cast: (short)65536 is 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxMessageSize([In] ref RobInParams pRip, out int pMaxMessageSize);
        
        
        /// <summary>
        /// The package size is a separate int from the message size above, and both come back
        /// without an Unpack counterpart in this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxPackageSize([In] ref RobInParams pRip, out int pPackageSize);
        
        
        /// <summary>
        /// Same in/out RobRetrievalParams and enumerator-wrapper pattern as the other list calls,
        /// here yielding IEnumSlots.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotInformation([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);
        
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSlotInformation([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [In] [Out] ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);
        
        
        /// <summary>
        /// Maps a short slot id to its name; GetSlotId below maps a name back to a short id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotName([In] ref RobInParams pRip, [In] short slotId, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSlotName);
        
        
        /// <summary>
        /// Returns a short of the same type Connect, Disconnect and Receive use, so the id can be
        /// passed to those calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotId([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string slotName, out short pSlotId);
    }
}

#pragma warning restore CS1591
