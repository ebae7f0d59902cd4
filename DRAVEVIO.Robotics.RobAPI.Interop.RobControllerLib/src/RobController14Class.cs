/*
 * Exposes a native COM coclass to managed code. Constructing RobController14Class makes the
 * runtime create the native object from its CLSID, and every method here is an extern stub whose
 * body the runtime supplies by forwarding the call to that object. Most request calls take a
 * RobInParams block by reference. Most of them have an Unpack counterpart that takes a VARIANT,
 * marshaled as object, and decodes it into the same typed outputs. Many operations are declared
 * once as a public virtual method and again as explicit implementations for later numbered
 * interfaces, so each interface's vtable entry reaches the same object. A failing HRESULT from any
 * call surfaces as an exception instead of a return code.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport plus Guid means that `new RobController14Class()` asks COM to instantiate that
    /// CLSID, and FCanCreate marks the coclass as creatable. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so the object is reached only through the listed
    /// interfaces. The ComSourceInterfaces string names the event source interfaces, separated by a
    /// NUL and ended by a double NUL; for example "A\0B\0\0" yields A and B. Here that yields
    /// _IRobObjectEvents and _IRobIPCMessages, which back the two *_Event interfaces in the base
    /// list.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E9A60B83-CE26-4597-9E8C-17F1B5E9666F"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobObjectEvents\0DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib._IRobIPCMessages\0\0"), ComConversionLoss]
    public class RobController14Class : IRobController, RobController14, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUser2, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2, IRobIPC, IRobIPCInformation, IRobDynamicDevices2, IRobIntegratedVision, IRobController4, IRobIntegratedVision2, IRobControllerTime, IRobUser3, _IRobIPCMessages_Event
    {
        /// <summary>
        /// The public virtual extern method serves calls on the class reference, and under C#
        /// interface mapping it also serves any listed interface that declares a matching member
        /// with no explicit implementation here. IRobPanel2 gets its own explicit entry just below.
        /// InternalCall with extern means the runtime, not C#, supplies the body and forwards it
        /// across COM. The In attribute on RobInParams declares the block as input to the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        /// <summary>
        /// Only a call made through an IRobPanel2 reference lands here; the arguments are identical
        /// to the public Acknowledge, so behaviour differs only in which vtable entry is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        /// <summary>
        /// Adds a uint ConditionID to the acknowledgment value and follows the same two-entry
        /// pattern as Acknowledge, with an explicit IRobPanel2 member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        /// <summary>
        /// Returns nothing, so success is known only by the absence of an exception. The state
        /// afterwards is read separately, through GetBackupState or by decoding a VARIANT with
        /// UnpackBackupState or UnpackBackupEvent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Backup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// This call has three entry points: this public one, and explicit ones for IRobUser2 and
        /// IRobUser3. A call through an IRobUser3 reference, for instance, runs the IRobUser3
        /// member, while the same call on the class reference runs this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelManualModePrivileges([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.CancelManualModePrivileges([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.CancelManualModePrivileges([In] ref RobInParams pRip);
        /// <summary>
        /// This call has four entry points: the public method plus explicit members for
        /// IRobController2, IRobController3 and IRobController4. The same pattern repeats for
        /// GetControllerID, GetControllerName, GetEnvironmentVariable, GetSystemClock, GetSystemID,
        /// GetVersionInfo, Init, IsOptionPresent, Restart and several setters. Adding a newer
        /// interface to the base list would need another explicit member wherever that interface
        /// redeclares the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.CheckFileTransferLink([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.CheckFileTransferLink([In] ref RobInParams pRip);
        /// <summary>
        /// Takes the same arguments as Restore, in the same order: the backup path, two uint values
        /// passed through unchanged, and an out BSTR of error text. A null BSTR from the native
        /// side arrives as a null string, so callers should not assume pErrorInfo is non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckRestore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// The name of the produced file comes back through pCompressedFile. The marshaler converts
        /// that out BSTR to a managed string and frees the native copy. UnpackCompress yields the
        /// same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Compress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string SourcePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Both limits are 16-bit shorts, so values above 32767 cannot be expressed. The slot id
        /// written to pslot_id is the same short type that Disconnect, Receive and GetSlotName
        /// accept, and GetSlotId returns a short id again from a slot name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string name, [In] short maxmsg, [In] short maxsize, out short pslot_id);
        /// <summary>
        /// The first argument is named probin here, but it has the same RobInParams type as pRip
        /// elsewhere; the name has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDirectory([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceDir, [In, MarshalAs(UnmanagedType.BStr)] string DestDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyFile([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        /// <summary>
        /// Takes a file path and a destination string. Unlike Compress it has no out value, so
        /// completion is signalled only by returning without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Decompress([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        /// <summary>
        /// This call, SelectSystem and GetSelectedSystem all work with the selected system.
        /// SelectSystem names the system as a BSTR, while this call takes only the RobInParams
        /// block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeselectSystem([In] ref RobInParams pRip);
        /// <summary>
        /// Takes the short slot id by value. Passing an id that did not come from Connect or
        /// GetSlotId is left to the native side to reject, which here surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect([In] ref RobInParams pRip, [In] short slot_id);
        /// <summary>
        /// The camera is addressed by its name string, as in most camera calls except SetCameraName
        /// and SetCameraUserCredentials, which take a uint index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlashCameraLED([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.FlashCameraLED([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        /// <summary>
        /// Returns the state as a RobBackupState enum value. UnpackBackupState decodes the same
        /// type from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);
        /// <summary>
        /// The boot device is a plain BSTR in both directions: SetBootDevice takes the same kind of
        /// string, and UnpackBootDevice decodes it from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBootDevice([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        /// <summary>
        /// Returns two parallel groups of network settings, Curr* and Config*. Each group holds IP
        /// address, subnet mask, gateway, host name, DNS server, DNS suffix and an int DHCP flag.
        /// These are followed by the configured camera name, the uint camera index, the MAC string
        /// and a RobCameraStatus. COM binds the out arguments by position, so their order must
        /// match the native method exactly. The DHCP flags cross as plain ints with no bool
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfo([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Explicit IRobIntegratedVision2 entry with the identical parameter list; a call through
        /// that interface lands here rather than on the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetCameraInfo([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Same outputs as GetCameraInfo, in the same order, plus a trailing pUserName BSTR. There
        /// is no explicit IRobIntegratedVision2 member for this variant, so any interface declaring
        /// it binds to this public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfo2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);
        /// <summary>
        /// The input is a uint index instead of a name, and the output swaps pCameraIndex for
        /// pCameraName. A caller holding index 0 therefore learns the camera's name, whereas
        /// GetCameraInfo, starting from a name, reports the index. GetNumberOfCameras returns the
        /// count as the same uint type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Adds the trailing pUserName out string to GetCameraInfoUsingIndex's outputs, mirroring
        /// how GetCameraInfo2 extends GetCameraInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraInfoUsingIndex2([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);
        /// <summary>
        /// Reads the RobCameraStatus for a named camera. SetCameraState writes the same enum type,
        /// and UnpackCameraStatus decodes it from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCameraStatus([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetCameraStatus([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// The result is one BSTR; any structure inside it is parsed by the caller.
        /// UnpackConnectedRobAPIClients yields the same string from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);
        /// <summary>
        /// The ID travels as a BSTR, and SetControllerId writes a string of the same type. Like the
        /// other IRobController2/3/4 calls, it has three explicit entries below this public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        /// <summary>
        /// Reads the name as a BSTR. SetControllerName writes it, and UnpackControllerName decodes
        /// it from a VARIANT; each has four entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        /// <summary>
        /// Reads a RobControllerState. SetControllerState takes the same enum, and both have an
        /// explicit IRobPanel2 member besides the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        /// <summary>
        /// The resource argument selects which mastership is queried. The outputs are the status,
        /// the login info of the holder, and pThisIsMe, an int with no bool conversion.
        /// RequestMastership and ReleaseMastership take the same RobMastershipResource type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentMaster([In] ref RobInParams pRip, [In] RobMastershipResource resource, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// Reads a RobCollisionDetectState. UnpackCollisionDetectState decodes the same enum from a
        /// VARIANT, and both have an explicit IRobPanel2 member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        /// <summary>
        /// UnmanagedType.Error marshals pResult as an HRESULT value written into an int. A failure
        /// code reported there does not throw; only a failing HRESULT from the call itself raises
        /// an exception. UnpackDiagnosticsInfoStatus uses the same convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDiagnosticsInfoStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// This is an instance method on the COM object and is unrelated to
        /// System.Environment.GetEnvironmentVariable. The variable name and value both cross as
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetEnvironmentVariable([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        /// <summary>
        /// Same HRESULT-in-an-int convention as GetDiagnosticsInfoStatus: a code in pResult must be
        /// inspected by the caller, since it is not converted to an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// Returns the grant list as one BSTR. GetUserGrants has the same shape but carries
        /// IRobUser2 and IRobUser3 entries, while this call has only the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGrantList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// Unlike the request calls it takes no RobInParams; the text comes back as an out BSTR.
        /// SetLastErrorInfo is its only counterpart here and takes a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// Returns IP address, subnet mask, gateway and MAC as four BSTRs in that order. An
        /// explicit IRobLANAdaptor2 member and UnpackLANAdaptorInfo share the exact output order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Combines what GetLANAdaptorIPMethod and GetLANAdaptorIPConfig return separately: the
        /// IPMethod first, then address, mask and gateway. SetLANAdaptorIP likewise writes method
        /// and addresses in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Returns only the IPMethod enum. Its explicit IRobLANAdaptor2 twin and
        /// UnpackLANAdaptorIPMethod share the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        /// <summary>
        /// Outputs the privilege state, the login info of the user concerned, and pThisIsMe as an
        /// int. UnpackManualModePrivilegesState needs an extra clientID to produce the same outputs
        /// from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.GetManualModePrivilegesState([In] ref RobInParams pRip, out RobManualModePrivilegesState privState, out RobLoginInfo user, out int pThisIsMe);
        /// <summary>
        /// Both size limits come back as signed ints. Connect's maxsize, by contrast, is a short,
        /// so it cannot carry values above 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxMessageSize([In] ref RobInParams pRip, out int pMaxMessageSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaxPackageSize([In] ref RobInParams pRip, out int pPackageSize);
        /// <summary>
        /// Returns a uint count. UnpackNoOfSpannedFiles decodes the same count from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfSpannedFiles([In] ref RobInParams pRip, out uint pNoOfSpannedFiles);
        /// <summary>
        /// Returns the camera count as a uint, the same type that GetCameraInfoUsingIndex and
        /// SetCameraName take as an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        /// <summary>
        /// Extends GetOperationMode with an IEnumAutoCondition2 enumerator and a uint pCycle. The
        /// enumerator is marshaled as a COM interface, so the runtime wraps it in a runtime
        /// callable wrapper, and a null native pointer arrives as null. UnpackAutoConditions
        /// returns the older IEnumAutoCondition type instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.GetPendingManualModePrivRequest([In] ref RobInParams pRip, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        /// <summary>
        /// Returns the name that SelectSystem chose as a BSTR. UnpackSelectedSystem yields it from
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSelectedSystem([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// Maps a slot name to its short id; GetSlotName maps an id back to a name, and both types
        /// match Connect's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string slotName, out short pSlotId);
        /// <summary>
        /// RobRetrievalParams is marked In and Out, so the native side receives it and its changes
        /// are copied back into the caller's struct. The same in-out retrieval block appears in
        /// GetStatus, GetStorageDevices, GetSystemNameList and their Unpack counterparts. ppSlots
        /// arrives wrapped as an IEnumSlots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotInformation([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSlotName([In] ref RobInParams pRip, [In] short slotId, [MarshalAs(UnmanagedType.BStr)] out string pSlotName);
        /// <summary>
        /// The ratio is a 16-bit short. SetSpeedRatio and UnpackSpeedRatio use the same type, and
        /// each has an IRobPanel2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        /// <summary>
        /// Returns an IEnumRobPSCUnits enumerator together with the updated retrieval block.
        /// UnpackPSCData produces the same enumerator but takes the retrieval block before the
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// Has an explicit IRobDynamicDevices2 member. GetStorageDevices2 returns the newer
        /// IEnumStorageDevices2 type and has no explicit twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobDynamicDevices2.GetStorageDevices([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStorageDevices2([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);
        /// <summary>
        /// Returns a RobSysEnergyState. UnpackSysEnergyState decodes the same enum from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);
        /// <summary>
        /// The clock arrives as an out _FILETIME struct. SetSystemClock passes the same struct by
        /// value rather than by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetSystemClock([In] ref RobInParams pRip, out _FILETIME pSysClock);
        /// <summary>
        /// The ID comes back as a BSTR, not as a System.Guid, so any parsing is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        /// <summary>
        /// Shares its out-string shape with GetSelectedSystem, but takes no system name as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// The names come back through an IRobEnumBSTR wrapper alongside the in-out retrieval
        /// block; UnpackSystemNameList does the same from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemNameList([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Only the public method and an IRobController4 member exist, so IRobController2 and
        /// IRobController3 references cannot reach this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetSystemStartupClock([In] ref RobInParams pRip, out _FILETIME pSysStartupClock);
        /// <summary>
        /// The server is a BSTR. SetTimeServer writes one, and TestTimeServer takes one and returns
        /// a _FILETIME.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTimeServer([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string tmServer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTimeZone([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string timeZone);
        /// <summary>
        /// infoType selects which version text is returned. GetVersionInfoFromSystem adds a system
        /// name before the same selector, while GetVersionInfoFromBackup takes a path and no
        /// selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.GetVersionInfoFromSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// ppConfig is an IntPtr passed by value, so the managed variable is never updated. Any
        /// data comes back only through the memory at the address the caller supplies, and
        /// pBytesRead holds the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, out int pBytesRead, [Out] IntPtr ppConfig);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.GetUserGrants([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string grants);
        /// <summary>
        /// Returns the caller's id as a uint, the same type ImpersonateUser and
        /// GrantManualModePrivileges accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserId([In] ref RobInParams pRip, out uint pUserID);
        /// <summary>
        /// Returns the list as a single BSTR; splitting it is the caller's job.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUserList([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string users);
        /// <summary>
        /// userID is a uint, matching the pUserID produced by GetPendingManualModePrivRequest and
        /// UnpackManualModePrivRequestEvent. priv uses the RobManualModePrivileges type that
        /// RequestManualModePrivileges sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.GrantManualModePrivileges([In] ref RobInParams pRip, [In] uint userID, [In] RobManualModePrivileges priv);
        /// <summary>
        /// Like GetLastErrorInfo, it takes no RobInParams; the url BSTR is its only input. It has
        /// four entry points, like the other IRobController2/3/4 calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        /// <summary>
        /// Takes a uint user id and returns pcid as a uint. RemoveImpersonation takes only
        /// RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImpersonateUser([In] ref RobInParams pRip, [In] uint userID, out uint pcid);
        /// <summary>
        /// Validity comes back in bValid as an int with no bool conversion. UnpackIsCameraValid
        /// decodes the same int from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsCameraValid([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.IsCameraValid([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);
        /// <summary>
        /// The option is named by a BSTR, and the answer bPresent is an int rather than a bool.
        /// There are four entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.IsOptionPresent([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);
        /// <summary>
        /// pIsDone is an int. UndoLoadBootImage takes only RobInParams, and UnpackLoadBootImage
        /// yields the same int from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadBootImage([In] ref RobInParams pRip, out int pIsDone);
        /// <summary>
        /// Logoff, logon and local logon each have three entry points: public, IRobUser2 and
        /// IRobUser3. All three take only RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogoffUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.LogoffUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.LogoffUser([In] ref RobInParams pRip);
        /// <summary>
        /// Takes no credentials beyond what RobInParams carries; the same holds for
        /// LogonUserAsLocal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.LogonUser([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.LogonUserAsLocal([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.LogonUserAsLocal([In] ref RobInParams pRip);
        /// <summary>
        /// Takes only RobInParams and returns nothing, with public, IRobUser2 and IRobUser3
        /// entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.PollActiveRequest([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.PollActiveRequest([In] ref RobInParams pRip);
        /// <summary>
        /// Takes only RobInParams. A call through an IRobIntegratedVision2 reference runs the
        /// explicit member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshCameras([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.RefreshCameras([In] ref RobInParams pRip);
        /// <summary>
        /// Takes the same RobMastershipResource type as RequestMastership and GetCurrentMaster.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveImpersonation([In] ref RobInParams pRip);
        /// <summary>
        /// sid is the short slot type Connect produces. Only a RobIPCOutParams header struct comes
        /// back through the out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Receive([In] ref RobInParams pRip, [In] short sid, out RobIPCOutParams pIpcHeader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);
        /// <summary>
        /// Starts the request with RobInParams only. Status is read through
        /// GetFlexPendantScreenDumpStatus or UnpackFlexPendantScreenDump, both of which carry an
        /// HRESULT in an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReqFlexPendantScreenDump([In] ref RobInParams probin);
        /// <summary>
        /// Sends a RobManualModePrivileges value. It has public, IRobUser2 and IRobUser3 entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.RequestManualModePrivileges([In] ref RobInParams pRip, [In] RobManualModePrivileges priv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestMastership([In] ref RobInParams pRip, [In] RobMastershipResource resource);
        /// <summary>
        /// The RobRestartMode enum chooses the restart kind. There are four entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);
        /// <summary>
        /// Include and Ignore are uint values passed through unchanged. pErrorInfo may come back
        /// null, which the marshaler maps to a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Adds a uint DeleteDirectory between Ignore and pErrorInfo. It is an integer, not a bool,
        /// and its position must match the native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Restore2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
        /// <summary>
        /// Takes a destination FilePath. Status is read afterwards through GetDiagnosticsInfoStatus
        /// or UnpackDiagnosticsInfoStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDiagnosticsInfo([In] ref RobInParams probin, [In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// pData is a single byte passed by reference, not an array, so the length travels
        /// separately in size. With a byte array the usual call passes `ref buffer[0]`, and size
        /// should not exceed the buffer length. RobIPCParams is input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);
        /// <summary>
        /// Names the system as a BSTR; DeselectSystem reverses the selection with no arguments
        /// besides RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectSystem([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string systemName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBootDevice([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string bootDevice);
        /// <summary>
        /// Switches a named camera to DHCP with no address arguments. SetCameraIPSettings and
        /// SetCameraDNSSettings set fixed values instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraDHCP([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraDHCP([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraDNSSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string DNSServer, [In, MarshalAs(UnmanagedType.BStr)] string DNSSuffix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraDNSSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string DNSServer, [In, MarshalAs(UnmanagedType.BStr)] string DNSSuffix);
        /// <summary>
        /// Address, subnet mask and gateway are three separate BSTRs, in that order, after the
        /// camera name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraIPSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraIPSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        /// <summary>
        /// The camera is picked by uint index here, unlike most camera calls, which take a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        /// <summary>
        /// Writes a RobCameraStatus, the same type GetCameraStatus and UnpackCameraStatus report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.SetCameraState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);
        /// <summary>
        /// Picks the camera by uint index and sends user name and password as BSTRs. The *2 camera
        /// info calls report a user name back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCameraUserCredentials([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// PSCUnitID is a signed int. The config code struct is passed by reference as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetControllerId([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetControllerName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string ctrlName);
        /// <summary>
        /// Writes the same RobControllerState enum that GetControllerState returns. It has an
        /// IRobPanel2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        /// <summary>
        /// Writes the method and the address triple together; SetLANAdaptorIPMethod and
        /// SetLANAdaptorIPConfig write each half alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPConfig([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        /// <summary>
        /// Only the public method plus IRobController3 and IRobController4 members exist, so an
        /// IRobController2 reference has no route to this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetLanguage([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string Language);
        /// <summary>
        /// The managed object is marshaled as a VARIANT according to its runtime type, and a null
        /// reference becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeServer([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string tmServer);
        /// <summary>
        /// The time zone is a BSTR. GetTimeZone and UnpackTimeZone return the same kind of string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTimeZone([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string timeZone);
        /// <summary>
        /// The ratio is a 16-bit short, matching GetSpeedRatio.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        /// <summary>
        /// The _FILETIME is passed by value, so only a copy of the struct crosses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);
        /// <summary>
        /// pConfig is one sbyte by reference. Pass a reference to the first byte of a buffer
        /// holding at least bytesToWrite bytes, as with Send.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUASConfiguration([In] ref RobInParams pRip, [In] RobUASConfigPart ConfigPart, [In] int bytesToWrite, [In] ref sbyte pConfig);
        /// <summary>
        /// RobEventParams is input-only, and the uint cookie identifies the subscription.
        /// Unsubscribe takes a uint of the same type to end it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes a server string and returns a _FILETIME; UnpackTestTimeServer yields the same
        /// struct from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TestTimeServer([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string tmServer, out _FILETIME pftime);
        /// <summary>
        /// Takes only RobInParams and has no Unpack counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoLoadBootImage([In] ref RobInParams pRip);
        /// <summary>
        /// The VARIANT is decoded into an int pAutoChange and an IEnumAutoCondition enumerator, the
        /// older type compared with GetOperationMode2's IEnumAutoCondition2. It has an IRobPanel2
        /// twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackAutoConditions([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        /// <summary>
        /// Produces a RobBackupEvent plus a uint pSeqNr from one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);
        /// <summary>
        /// Decodes the same RobBackupState type that GetBackupState returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBackupState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBootDevice([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
        /// <summary>
        /// The outputs are in the same order as GetCameraInfo, but the input is a single VARIANT
        /// instead of RobInParams and a camera name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackCameraInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Adds a trailing UserName out string, mirroring GetCameraInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfo2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);
        /// <summary>
        /// Outputs pCameraName instead of a camera index, matching GetCameraInfoUsingIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfoUsingIndex([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackCameraInfoUsingIndex([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Adds a trailing UserName out string, mirroring GetCameraInfoUsingIndex2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraInfoUsingIndex2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);
        /// <summary>
        /// Decodes a RobCameraStatus from a VARIANT. It has an IRobIntegratedVision2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCameraStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackCameraStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackCollisionDetectState([In, MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);
        /// <summary>
        /// Decodes the compressed file name that Compress returns directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCompress([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);
        /// <summary>
        /// Yields the same single BSTR as GetConnectedRobAPIClients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConnectedRobAPIClients([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);
        /// <summary>
        /// Decodes a controller ID string; there are four entry points, as with GetControllerID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackControllerID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackControllerName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);
        /// <summary>
        /// Decodes the RobControllerState type. It has an IRobPanel2 twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackControllerState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);
        /// <summary>
        /// Unlike GetCurrentMaster, it takes a uint cid alongside the VARIANT instead of a resource
        /// selector. pThisIsMe is still a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCurrentMaster([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In] uint cid, out RobMastershipStatus pStatus, out RobLoginInfo pLoginInfo, out int pThisIsMe);
        /// <summary>
        /// pResult carries an HRESULT value as an int and is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackDiagnosticsInfoStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackEnvironmentVariable([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);
        /// <summary>
        /// Uses the same HRESULT-in-int convention for pResult as GetFlexPendantScreenDumpStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackFlexPendantScreenDump([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
        /// <summary>
        /// bValid is an int, matching IsCameraValid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsCameraValid([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackIsCameraValid([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);
        /// <summary>
        /// bPresent is an int, matching IsOptionPresent. There are four entry points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackIsOptionPresent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);
        /// <summary>
        /// Outputs the IPMethod first, then address, subnet mask and gateway, matching
        /// GetLANAdaptorIP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIP([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPConfig([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobLANAdaptor2.UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        /// <summary>
        /// pIsDone is an int, matching LoadBootImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLoadBootImage([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int pIsDone);
        /// <summary>
        /// Decodes user login info, a uint user id and the requested privileges. The id is the type
        /// GrantManualModePrivileges accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.UnpackManualModePrivRequestEvent([In, MarshalAs(UnmanagedType.Struct)] ref object Data, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        /// <summary>
        /// clientID is a uint input next to the VARIANT. The outputs match
        /// GetManualModePrivilegesState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser2.UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.UnpackManualModePrivilegesState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In] uint clientID, out RobManualModePrivilegesState privState, out RobLoginInfo pUser, out int pThisIsMe);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfSpannedFiles([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfSpannedFiles);
        /// <summary>
        /// Decodes the camera count as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNumberOfCameras([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIntegratedVision2.UnpackNumberOfCameras([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackOperationMode([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);
        /// <summary>
        /// Outputs the mode, an IEnumAutoCondition2 wrapper and a uint pCycle, like
        /// GetOperationMode2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackOperationMode2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        /// <summary>
        /// Like GetPendingManualModePrivRequest, it has only a public method and an IRobUser3
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPendingManualModePrivRequest([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUser3.UnpackPendingManualModePrivRequest([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobLoginInfo pUser, out uint pUserID, out RobManualModePrivileges pPriv);
        /// <summary>
        /// Unlike the other Unpack calls, the in-out retrieval block comes before the VARIANT, so
        /// the arguments must be passed in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPSCData([In, Out] ref RobRetrievalParams prrp, [In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
        /// <summary>
        /// Decodes an error text string, the same kind that Restore reports in pErrorInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRestoreErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSelectedSystem([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// Takes the VARIANT first, then the in-out retrieval block, and returns an IEnumSlots
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSlotInformation([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumSlots ppSlots);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobPanel2.UnpackSpeedRatio([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);
        /// <summary>
        /// Returns the older IEnumStorageDevices type; UnpackStorageDevices2 returns
        /// IEnumStorageDevices2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobDynamicDevices2.UnpackStorageDevices([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStorageDevices2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSysEnergyState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobSysEnergyState pEnergyState);
        /// <summary>
        /// Decodes a _FILETIME; there are four entry points, as with GetSystemClock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackSystemClock([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pSysClock);
        /// <summary>
        /// Returns the ID as a BSTR, not as a System.Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackSystemID([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemName([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
        /// <summary>
        /// Returns an IRobEnumBSTR wrapper and updates the in-out retrieval block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSystemNameList([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
        /// <summary>
        /// Decodes the _FILETIME that TestTimeServer returns directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTestTimeServer([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pftime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTimeServer([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string tmServer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTimeZone([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string timeZone);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController2.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController3.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobController4.UnpackVersionInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Yields a version string with no RobControllerInfo selector, matching
        /// GetVersionInfoFromBackup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVersionInfoFromBackup([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
        /// <summary>
        /// Speed is a uint, matching VTGetSpeed and VTSetSpeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTSpeed([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);
        /// <summary>
        /// Decodes a RobVTState, the type VTGetState returns and VTSetState takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);
        /// <summary>
        /// Time is a uint, matching VTGetTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackVTTime([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);
        /// <summary>
        /// dw takes the uint cookie that Subscribe produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// The virtual-time calls take RobInParams plus uint or RobVTState values. Speed, state and
        /// time have Unpack counterparts, but the time slice does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetState([In] ref RobInParams pRip, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTime([In] ref RobInParams pRip, out uint pTime);
        /// <summary>
        /// Returns the slice as a uint; VTSetTimeSlice writes the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);
        /// <summary>
        /// Takes only RobInParams and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTRun([In] ref RobInParams pRip);
        /// <summary>
        /// dwSpeed is a uint, so negative values cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);
        /// <summary>
        /// Writes the same RobVTState type that VTGetState and UnpackVTState return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        /// <summary>
        /// timeSlice is a uint, matching VTGetTimeSlice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);
    }
}
