/*
 * Declares an IDispatch-only COM interface with four configuration calls at DispIds 1001 to 1004.
 * Calls go through Invoke by DispId, so those numbers must match the server, while declaration
 * order does not matter. It also carries the FAggregatable type-library flag.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FAggregatable)]
    [Guid("D0C26591-F170-4AFF-BEC8-FE5264ED5D1F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRobIOUnit5 {
        [DispId(1001)]
        void GetTypeConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [DispId(1002)]
        void UnpackTypeConfiguration([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [DispId(1003)]
        void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [DispId(1004)]
        void UnpackConfigurationXML([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
