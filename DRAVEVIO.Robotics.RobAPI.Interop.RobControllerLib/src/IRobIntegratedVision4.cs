/*
 * Declares a managed view of a native COM interface for a robot controller's integrated vision:
 * counting cameras, checking camera status and network details by name or by index, and setting
 * names, IP, DHCP, DNS, credentials and state. Most readers come in pairs. A Get method takes a
 * RobInParams request block, and an Unpack method returns the same outputs but reads them from a
 * VARIANT passed by reference. Nothing is stored here, and each call goes through the
 * runtime-callable wrapper to the native object. Members map to vtable slots in declaration order,
 * so their sequence matters as much as their signatures.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID is the interface ID the runtime asks for when a COM object is cast to this type,
    /// and the cast throws InvalidCastException if the object does not report it. Being
    /// IUnknown-only, calls go through the vtable and not IDispatch, so member names play no part
    /// at run time; only slot order and parameter layout bind.
    /// </summary>
    [Guid("48936260-2D5D-4791-9767-DFD4837FC6ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IRobIntegratedVision4 : IRobIntegratedVision3 {
        
        /// <summary>
        /// PreserveSig is not set and the method returns void, so a failing HRESULT is thrown as an
        /// exception and the out values must not be used. The validity flag comes back as a raw
        /// int, not a bool, so no boolean conversion is applied. The camera is looked up by the
        /// BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsCameraValid([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);
        
        /// <summary>
        /// This is the VARIANT counterpart of IsCameraValid. The object is marshaled as a VARIANT
        /// by reference and yields the same int flag, so the caller passes no RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackIsCameraValid([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);
        
        /// <summary>
        /// This reads the status of one named camera into a RobCameraStatus, the same type that
        /// SetCameraState takes as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraStatus([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);
        
        /// <summary>
        /// This reads the same RobCameraStatus type as GetCameraStatus, but from a VARIANT; its
        /// output is named pState, which does not matter because only position binds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraStatus([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);
        
        /// <summary>
        /// The count is unsigned, matching the uint type of the index arguments taken by
        /// SetCameraName, GetCameraInfoUsingIndex and SetCameraUserCredentials.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfCameras([In()] ref RobInParams pRip, out uint pNoOfCameras);
        
        /// <summary>
        /// This is the VARIANT counterpart of GetNumberOfCameras, with the same uint output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackNumberOfCameras([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);
        
        /// <summary>
        /// This addresses the camera by uint index rather than by name, unlike most setters here,
        /// and sends the new name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In()] ref RobInParams pRip, [In()] uint cameraIdx, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName);
        
        /// <summary>
        /// This takes only the request block and returns nothing, so any effect shows only through
        /// later reads such as GetNumberOfCameras or the info methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshCameras([In()] ref RobInParams pRip);
        
        /// <summary>
        /// This returns two groups of settings for the camera at the given index. The Curr group is
        /// IP address, subnet mask, gateway, host name, DNS server and DNS suffix, then an int DHCP
        /// flag. The Config group follows in the same order, plus a configured camera name. Then
        /// come the camera name, MAC address and status. Fifteen of the eighteen outputs are BSTR
        /// strings that the marshaler converts and frees. Swapping two adjacent string outputs
        /// still compiles but silently mislabels data, so argument order must match exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraInfoUsingIndex([In()] ref RobInParams pRip, [In()] uint cameraIndex, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        
        /// <summary>
        /// This is the VARIANT counterpart with the same eighteen outputs, in the same order as
        /// GetCameraInfoUsingIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraInfoUsingIndex([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        
        /// <summary>
        /// This is the name-keyed form. The camera is chosen by cameraName, and the slot that holds
        /// pCameraName in the index form holds pCameraIndex, a uint, in the same position. Together
        /// the two forms map name to index and back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraInfo([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        
        /// <summary>
        /// This is the Unpack form matching GetCameraInfo, including the uint index output in place
        /// of the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraInfo([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        
        /// <summary>
        /// This writes a RobCameraStatus, passed by value, for the named camera.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraState([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName, [In()] RobCameraStatus cameraState);
        
        /// <summary>
        /// Address, subnet mask and gateway travel as three separate BSTRs in that order. They are
        /// plain strings, so nothing checks their format on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraIPSettings([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName, [In()] [MarshalAs(UnmanagedType.BStr)] string IPaddress, [In()] [MarshalAs(UnmanagedType.BStr)] string subnetmask, [In()] [MarshalAs(UnmanagedType.BStr)] string gateway);
        
        /// <summary>
        /// This takes only the camera name and has no address arguments, unlike
        /// SetCameraIPSettings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraDHCP([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName);
        
        /// <summary>
        /// DNS server and suffix are sent as two BSTRs, in the same order as the DNS outputs of the
        /// info methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraDNSSettings([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName, [In()] [MarshalAs(UnmanagedType.BStr)] string DNSServer, [In()] [MarshalAs(UnmanagedType.BStr)] string DNSSuffix);
        
        /// <summary>
        /// This takes only the camera name and yields no output beyond the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlashCameraLED([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName);
        
        /// <summary>
        /// The outputs are the same as GetCameraInfo, in the same order, plus one more BSTR,
        /// pUserName, at the end. A caller switching from GetCameraInfo adds a single trailing
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraInfo2([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string cameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pUserName);
        
        /// <summary>
        /// This is the Unpack form of GetCameraInfo2. The trailing user name parameter is named
        /// UserName here, which does not affect marshaling because only position binds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraInfo2([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [Out()] [MarshalAs(UnmanagedType.BStr)] out string UserName);
        
        /// <summary>
        /// This is the index-keyed counterpart of GetCameraInfo2: the GetCameraInfoUsingIndex
        /// outputs followed by pUserName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraInfoUsingIndex2([In()] ref RobInParams pRip, [In()] uint cameraIndex, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pUserName);
        
        /// <summary>
        /// This is the VARIANT counterpart of GetCameraInfoUsingIndex2, with the same nineteen
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraInfoUsingIndex2([In()] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [Out()] [MarshalAs(UnmanagedType.BStr)] out string UserName);

        /// <summary>
        /// Like SetCameraName, this addresses the camera by uint index, and it sends the user name
        /// and password as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraUserCredentials([In()] ref RobInParams pRip, [In()] uint cameraIdx, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// This is not tied to any camera; it takes a network interface string and a subnet mask
        /// string, both as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCameraNetworkInterface([In()] ref RobInParams pRip, [In()] [MarshalAs(UnmanagedType.BStr)] string networkInterface, [In()] [MarshalAs(UnmanagedType.BStr)] string networkSubnetMask);
        
        /// <summary>
        /// This passes a RobCameraUpdate by value alongside the request block. The lowercase name
        /// has no effect on binding, since IUnknown interfaces are called by slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cameraUpdate([In()] ref RobInParams pRip, [In()] RobCameraUpdate update);
    }
}
