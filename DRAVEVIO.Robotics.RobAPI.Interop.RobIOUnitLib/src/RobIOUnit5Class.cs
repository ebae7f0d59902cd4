/*
 * Binds a COM class, identified by the GUID below, to managed code. Every method is an extern
 * InternalCall with no managed body, so the runtime forwards each call to the COM object. Public
 * virtual members supply the single implementation that several interfaces share. Explicit
 * implementations give IRobIOUnit, IRobIOUnit2 and IRobIOUnit4 their own entries, so a call made
 * through one of those references reaches the server through that interface's own pointer.
 * Creating an instance goes through CoCreateInstance with this class GUID, for example via new
 * RobIOUnit5().
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no extra class interface is generated, so callers reach the object
    /// only through the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F79706D8-C57B-4AB8-B79E-A8DE8E48AC84")]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RobIOUnit5Class : IRobIOUnit3, RobIOUnit5, _IRobObjectEvents_Event, IRobIOUnit, IRobHelperBase, IRobSubscribe, IRobIOUnit2, IRobIOUnit4, IRobIODevice {
        /// <summary>
        /// Returns XML as a BSTR. The RobInParams is passed [In] by reference, so the caller's
        /// struct is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTypeConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Decodes a VARIANT the caller already holds instead of taking a RobInParams, and returns
        /// the XML as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTypeConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Takes a RobIOConfigurationType by value next to the RobInParams, the same shape as
        /// GetConfiguration2 further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfigurationXML([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    
        /// <summary>
        /// Init and the eleven methods after it are public. Among IRobIOUnit to IRobIOUnit4, the
        /// only interface without its own explicit copies is IRobIOUnit3, so that is the one whose
        /// calls bind to these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
        /// <summary>
        /// The state is passed by value, and the RobInParams is [In], so nothing is copied back
        /// into the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// pRetPar is copied in and back out, so the caller sees any change the server makes. The
        /// IEnumRobUnitData out value is a COM interface wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// Gives the same outputs as ReadInputData, but the source is a VARIANT the caller holds
        /// rather than a RobInParams request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackData([In][MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// The start position is 16-bit, and the data and mask are 32-bit, all passed by value. For
        /// example, passing 70000 as the start does not compile without a cast; an unchecked cast
        /// wraps it to 70000 − 65536 = 4464.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// GetConfiguration2 and UnpackConfiguration2 are public, but IRobIOUnit2 and IRobIOUnit4
        /// implement them explicitly below. Calls made through those two interfaces therefore never
        /// reach these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// IRobIOUnit4 has its own explicit UnpackStateAndBitValueChange, so a call through an
        /// IRobIOUnit4 reference never reaches this public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateAndBitValueChange([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);

        /// <summary>
        /// Explicit IRobIOUnit members. A call made on an IRobIOUnit reference binds here, so the
        /// runtime invokes it through that IDispatch-only interface by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackData([In][MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// The name and parameter types must match IRobIOUnit exactly, or the explicit
        /// implementation will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);

        /// <summary>
        /// GetLastErrorInfo through Unsubscribe are public and have no explicit twins. They serve
        /// IRobIOUnit3, and Subscribe and Unsubscribe also serve IRobSubscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// The VARIANT goes in only, so the server's changes to it are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// One Subscribe member answers both IRobIOUnit3 (DispId 31) and IRobSubscribe (DispId 1).
        /// The 32-bit cookie is written through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// The 32-bit value is passed by value, so the call cannot change the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);

        /// <summary>
        /// Explicit IRobIOUnit2 members. IRobIOUnit2 is dual, so calls bound here use its vtable
        /// slots, which follow the interface's declaration order, not the order written in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackData([In][MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// Through IRobIOUnit2, GetConfiguration2 lands at slot 19: the seven IUnknown and
        /// IDispatch slots plus the twelve methods before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// The Unpack counterpart of GetConfiguration2 takes a caller-held VARIANT in and returns a
        /// BSTR of XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

        /// <summary>
        /// Explicit IRobIOUnit4 members. Their first fourteen signatures match IRobIOUnit2 one for
        /// one, but they are separate entries because each interface is queried and called through
        /// its own IID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.Init([In][MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackProperties([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackConfiguration([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackData([In][MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// A write through IRobIOUnit4 passes three integers by value and returns nothing. A
        /// failing HRESULT becomes a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackConfiguration2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Reached through IRobIOUnit4 at vtable slot 7 + 14 = 21. The bit-value change count comes
        /// back as a 32-bit out value alongside both states.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackStateAndBitValueChange([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
    }
}
