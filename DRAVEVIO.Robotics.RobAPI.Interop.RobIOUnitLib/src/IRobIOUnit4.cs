/*
 * Declares a dual COM interface that repeats IRobIOUnit2's fourteen methods with the same order
 * and DispIds, then adds UnpackStateAndBitValueChange at DispId 26. Its first fourteen members
 * occupy the same vtable slots as in IRobIOUnit2, and the new method follows them. Any reorder
 * here shifts slots and sends calls to the wrong server function.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1F1B6967-433B-476C-8503-10ACEBD485F0")]
    [ComConversionLoss]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobIOUnit4 {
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
        /// <summary>
        /// ReadOutputData mirrors ReadInputData with the same parameter directions. The enumerator
        /// it returns is a COM interface that the runtime wraps for managed use.
        /// </summary>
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
        [DispId(23)]
        void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [DispId(24)]
        void UnpackConfiguration2([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Decodes a VARIANT into three out values at once: the logical state, the physical state
        /// and a 32-bit count. It is the fifteenth method, so it sits at vtable slot 7 + 14 = 21.
        /// DispId 25 is not used in this interface.
        /// </summary>
        [DispId(26)]
        void UnpackStateAndBitValueChange([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
    }
}
