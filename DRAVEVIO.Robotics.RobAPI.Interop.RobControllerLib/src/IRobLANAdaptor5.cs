/*
 * Declares the COM contract that reads and changes the IP settings of a controller LAN adaptor.
 * The runtime calls into the native object through its vtable. Each Get method takes a RobInParams
 * by reference and fills out parameters. Each Unpack method decodes the same values from a
 * VARIANT. Each Set method sends new values. The numbered variants widen the result, first with a
 * port speed and then with a configured port speed.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID that a cast of a runtime-callable wrapper passes to QueryInterface. If
    /// the native object does not answer for that IID, the cast throws InvalidCastException.
    /// Because the interface derives from IUnknown, IUnknown fills vtable slots 0 to 2.
    /// </summary>
    [Guid("B7F8ECA1-95D3-44F1-B13C-E6293F6D57A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobLANAdaptor5 : IRobLANAdaptor4
    {
        /// <summary>
        /// Vtable slots follow declaration order. This first method takes slot 3 and
        /// UnpackLANAdaptorIPConfig3, the sixteenth method, takes slot 18. Reordering or inserting
        /// a method makes calls land on the wrong native entry. The method has no PreserveSig, so a
        /// failing HRESULT comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLANAdaptorIPMethod([In] ref RobInParams pRip, [In] IPMethod method);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLANAdaptorIPMethod([In] ref RobInParams pRip, out IPMethod pMethod);
        /// <summary>
        /// The object marshaled as Struct travels as a VARIANT, so pData must hold data the native
        /// side can decode into an IPMethod.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLANAdaptorIPMethod([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pMethod);
        /// <summary>
        /// Each string is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        /// <summary>
        /// The native side allocates the three out BSTRs. The marshaler copies them into managed
        /// strings and then frees them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLANAdaptorIPConfig([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLANAdaptorIPConfig([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLANAdaptorInfo([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLANAdaptorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, [MarshalAs(UnmanagedType.BStr)] out string pMac);
        /// <summary>
        /// Sends the IP method and the address, subnet mask and gateway in one call, instead of
        /// calling SetLANAdaptorIPMethod and then SetLANAdaptorIPConfig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLANAdaptorIP([In] ref RobInParams pRip, [In] IPMethod method, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLANAdaptorIP([In] ref RobInParams pRip, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLANAdaptorIP([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway);
        /// <summary>
        /// Like SetLANAdaptorIPConfig, with a RobLANAdaptorPortSpeed passed by value after the
        /// gateway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLANAdaptorIPConfig2([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr), In] string IPaddress, [MarshalAs(UnmanagedType.BStr), In] string subnetmask, [MarshalAs(UnmanagedType.BStr), In] string gateway, [In] RobLANAdaptorPortSpeed PortSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLANAdaptorIPConfig2([In] ref RobInParams pRip, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, out RobLANAdaptorPortSpeed pPortSpeed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLANAdaptorIPConfig2([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, out RobLANAdaptorPortSpeed pPortSpeed);
        /// <summary>
        /// Returns two RobLANAdaptorPortSpeed values, pPortSpeed and then pPortSpeedConfig. Callers
        /// must not swap them, because both have the same type and the compiler cannot catch the
        /// mistake.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLANAdaptorIPConfig3([In] ref RobInParams pRip, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, out RobLANAdaptorPortSpeed pPortSpeed, out RobLANAdaptorPortSpeed pPortSpeedConfig);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackLANAdaptorIPConfig3([MarshalAs(UnmanagedType.Struct), In] ref object pData, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, [MarshalAs(UnmanagedType.BStr)] out string pGateway, out RobLANAdaptorPortSpeed pPortSpeed, out RobLANAdaptorPortSpeed pPortSpeedConfig);
    }
}
