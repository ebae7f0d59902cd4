/*
 * Declares an IDispatch-only COM interface that exposes Subscribe and Unsubscribe at DispIds 1 and
 * 2. The same two calls appear in IRobIOUnit3 at DispIds 31 and 32.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    [ComImport]
    [Guid("033F83EB-5C2E-4D6C-8E08-1AA273144922")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRobSubscribe {
        [DispId(1)]
        void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [DispId(2)]
        void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }
}
