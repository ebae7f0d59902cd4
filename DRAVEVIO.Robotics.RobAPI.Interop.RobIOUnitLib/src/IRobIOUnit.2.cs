/*
 * Declares an IDispatch-only COM interface for an I/O unit. Each call goes through
 * IDispatch::Invoke with the DispId on its method, so those numbers must match the server, not the
 * order of declaration. Most calls come in pairs: a Get or Read call that takes a RobInParams, and
 * an Unpack call that decodes a VARIANT the caller already holds into the same out values.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    [ComImport]
    [Guid("43806E54-A148-40B7-8E7F-D492717D0749")]
    public interface IRobIOUnit {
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
    }
}
