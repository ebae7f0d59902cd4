/*
 * Declares a COM interface for querying and configuring cameras through a controller, called via a
 * runtime callable wrapper. Most queries come in pairs: a Get method that takes a RobInParams by
 * reference, and an Unpack method that takes a VARIANT-marshalled object and yields the same out
 * values. Cameras are addressed either by a name string or by an unsigned index. The by-name info
 * calls return the index, while the by-index calls return the name. Setters take the same
 * RobInParams first and have no outputs.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID requested when a wrapped COM object is cast to this interface, so
    /// casting an object that does not implement it throws InvalidCastException. Because the
    /// interface is IUnknown-based, calls go through vtable slots in declaration order, so
    /// reordering, inserting or removing methods here misroutes every later call. No method sets
    /// PreserveSig, so a failing HRESULT is raised as an exception rather than returned.
    /// </summary>
    [ComImport, Guid("EB192269-D33B-4368-9CCD-0C0FC4D4D10E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobIntegratedVision2 : IRobIntegratedVision
    {
        /// <summary>
        /// The validity result comes back as a raw 32-bit int rather than a bool, so callers must
        /// test it themselves; the camera name crosses as a BSTR.
        /// </summary>
        void IsCameraValid([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, out int bValid);
        /// <summary>
        /// pData is marshalled as a VARIANT, and the In attribute limits it to the inbound
        /// direction, so ref here only sets how it is passed and yields no output.
        /// </summary>
        void UnpackIsCameraValid([MarshalAs(UnmanagedType.Struct), In] ref object pData, out int bValid);
        /// <summary>
        /// The status comes back as a RobCameraStatus out value, the same type SetCameraState
        /// accepts, so a value read here can be passed back unchanged.
        /// </summary>
        void GetCameraStatus([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, out RobCameraStatus pCameraStatus);
        void UnpackCameraStatus([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobCameraStatus pState);
        /// <summary>
        /// The count is unsigned, matching the uint index taken by the index-based calls; this
        /// declaration does not say whether indices start at zero or one.
        /// </summary>
        void GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);
        void UnpackNumberOfCameras([MarshalAs(UnmanagedType.Struct), In] ref object pData, out uint pNoOfCameras);
        /// <summary>
        /// Unlike most setters here, this one addresses the camera by index instead of by name, as
        /// does SetCameraUserCredentials.
        /// </summary>
        void SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [MarshalAs(UnmanagedType.BStr), In] string cameraName);
        /// <summary>
        /// Takes only the RobInParams and returns nothing, so any effect is visible only through
        /// later queries.
        /// </summary>
        void RefreshCameras([In] ref RobInParams pRip);
        /// <summary>
        /// Returns 18 out values in fixed positions. First come six current network strings (IP
        /// address, subnet mask, gateway, host name, DNS server, DNS suffix) and a current DHCP
        /// int, then the same seven for the configured settings, then configured camera name,
        /// camera name, MAC address and status. Most are adjacent strings, so swapping two
        /// arguments still compiles; named arguments guard against that.
        /// </summary>
        void GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Mirrors GetCameraInfoUsingIndex output for output, taking the VARIANT data in place of
        /// both the RobInParams and the index.
        /// </summary>
        void UnpackCameraInfoUsingIndex([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// Has the same 18 outputs as the by-index form, except that pCameraName is replaced by
        /// pCameraIndex in the same position, so one call turns a name into its index.
        /// </summary>
        void GetCameraInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        void UnpackCameraInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        /// <summary>
        /// cameraState is passed by value as a RobCameraStatus, the same type the status getters
        /// return.
        /// </summary>
        void SetCameraState([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [In] RobCameraStatus cameraState);
        /// <summary>
        /// The address, subnet mask and gateway are sent as three separate BSTRs in that order. DNS
        /// values are set through SetCameraDNSSettings instead.
        /// </summary>
        void SetCameraIPSettings([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        /// <summary>
        /// Takes only the camera name and no address arguments, unlike SetCameraIPSettings.
        /// </summary>
        void SetCameraDHCP([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName);
        void SetCameraDNSSettings([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr), In] string DNSServer, [MarshalAs(UnmanagedType.BStr), In] string DNSSuffix);
        /// <summary>
        /// Addressed by name like the other setters, with no outputs beyond the HRESULT check.
        /// </summary>
        void FlashCameraLED([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName);
        /// <summary>
        /// Adds pUserName as a 19th output after pCameraStatus. Every earlier position matches
        /// GetCameraInfo, so moving code between the two only needs the extra argument.
        /// </summary>
        void GetCameraInfo2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);
        /// <summary>
        /// The last parameter is named UserName rather than pUserName. Marshalling goes by
        /// position, so the difference matters only at call sites that use named arguments.
        /// </summary>
        void UnpackCameraInfo2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);
        /// <summary>
        /// Has the same layout as GetCameraInfoUsingIndex, plus pUserName as the 19th output.
        /// </summary>
        void GetCameraInfoUsingIndex2([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string pUserName);
        /// <summary>
        /// Mirrors GetCameraInfoUsingIndex2 position for position, reading from the VARIANT data;
        /// as in UnpackCameraInfo2, the final parameter is named UserName.
        /// </summary>
        void UnpackCameraInfoUsingIndex2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus, [MarshalAs(UnmanagedType.BStr)] out string UserName);
        /// <summary>
        /// Takes the index, a user name and a password, each string sent as a BSTR. The user name
        /// can be read back through the info2 calls, but no method in this interface returns a
        /// password.
        /// </summary>
        void SetCameraUserCredentials([In] ref RobInParams pRip, [In] uint cameraIdx, [MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string password);
    }
}
