/*
 * Declares a dual COM interface with the twelve shared I/O unit methods, plus error-text and
 * subscription calls at DispIds 21, 22, 31 and 32. As in IRobIOUnit2, managed calls use vtable
 * slots in declaration order. The members must keep this order even though their DispIds skip 13
 * to 20 and 23 to 30.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    [Guid("52C453D3-AC80-4F5E-8AC4-3EAB8CB04754")]
    public interface IRobIOUnit3 {
        [DispId(1)]
        void Init([In] [MarshalAs(UnmanagedType.BStr)] string Url);
        [DispId(2)]
        void SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [DispId(3)]
        void GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [DispId(4)]
        void UnpackProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [DispId(5)]
        void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [DispId(6)]
        void UnpackConfiguration([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [DispId(7)]
        void ReadInputData([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [DispId(8)]
        void ReadOutputData([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [DispId(9)]
        void UnpackData([In] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [DispId(10)]
        void WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [DispId(11)]
        void WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [DispId(12)]
        void UnpackState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// The error text arrives as a BSTR out value. The methods return void, so a failing
        /// HRESULT from any of them is turned into a managed exception rather than returned.
        /// </summary>
        [DispId(21)]
        void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [DispId(22)]
        void SetLastErrorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Subscribe is the fifteenth method, at vtable slot 7 + 14 = 21, and it hands back a
        /// 32-bit cookie through an out parameter.
        /// </summary>
        [DispId(31)]
        void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Both RobInParams arguments here are passed [In] by reference, so the server reads them
        /// but the caller's struct is not updated.
        /// </summary>
        [DispId(32)]
        void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }
}
