/*
 * Declares an imported COM interface for managing integrated vision cameras. It checks names,
 * reads status, count and network details, renames cameras, changes state and IP, DHCP or DNS
 * settings, refreshes the camera list and flashes an LED. Several queries come in pairs: the Get
 * form takes a RobInParams, and the Unpack form takes a VARIANT-marshaled object and yields the
 * same outputs. Methods return void, so a failing HRESULT surfaces as an exception rather than a
 * return value. Most calls address a camera by its name as a BSTR, while SetCameraName and
 * GetCameraInfoUsingIndex take a uint index.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IUnknown-based binding calls each method by its position in the native vtable. Declaration
    /// order and every parameter list must therefore match the native interface exactly. The Guid
    /// is the identifier requested when a COM object is cast to this type.
    /// </summary>
    [Guid("D47B30B4-E254-4CD1-9DC0-9CFFE34EDDE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobIntegratedVision
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsCameraValid([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out int bValid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackIsCameraValid([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out int bValid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraStatus([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCameraStatus pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNumberOfCameras([In] ref RobInParams pRip, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackNumberOfCameras([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNoOfCameras);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraName([In] ref RobInParams pRip, [In] uint cameraIdx, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshCameras([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraInfoUsingIndex([In] ref RobInParams pRip, [In] uint cameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraInfoUsingIndex([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, [MarshalAs(UnmanagedType.BStr)] out string pCameraName, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCameraInfo([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCameraInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCurrIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pCurrSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pCurrDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pCurrHostName, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pCurrDNSSuffix, out int pCurrIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigIPAddress, [MarshalAs(UnmanagedType.BStr)] out string pConfigSubnetMask, [MarshalAs(UnmanagedType.BStr)] out string pConfigDefaultGateway, [MarshalAs(UnmanagedType.BStr)] out string pConfigHostName, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSServer, [MarshalAs(UnmanagedType.BStr)] out string pConfigDNSSuffix, out int pConfigIsDHCPEnabled, [MarshalAs(UnmanagedType.BStr)] out string pConfigCameraName, out uint pCameraIndex, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress, out RobCameraStatus pCameraStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In] RobCameraStatus cameraState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraIPSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string IPaddress, [In, MarshalAs(UnmanagedType.BStr)] string subnetmask, [In, MarshalAs(UnmanagedType.BStr)] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraDHCP([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCameraDNSSettings([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName, [In, MarshalAs(UnmanagedType.BStr)] string DNSServer, [In, MarshalAs(UnmanagedType.BStr)] string DNSSuffix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlashCameraLED([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string cameraName);
    }
}
