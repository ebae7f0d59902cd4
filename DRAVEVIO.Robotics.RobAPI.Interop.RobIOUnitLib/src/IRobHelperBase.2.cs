/*
 * Declares an empty IDispatch-based COM interface identified by its GUID; types that list it gain
 * no callable members from it.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2C8E476C-F353-4FCD-9D18-D1BC8090BFC2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRobHelperBase {
    }
}
