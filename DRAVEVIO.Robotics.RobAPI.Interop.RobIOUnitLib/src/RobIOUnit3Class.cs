/*
 * Lets managed code create and call a native COM object for an I/O unit: each method is an extern
 * stub with no managed body, and the runtime forwards each call to the matching slot on the native
 * object. The public virtual methods serve the class and any interface member they match, while
 * IRobIOUnit and IRobIOUnit2 also get explicit stubs, so calls through those interface types land
 * there. Most operations come in pairs: a Get or Read form taking RobInParams, and an Unpack form
 * taking a VARIANT that yields the same outputs. Events arrive through the _IRobObjectEvents
 * source interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib
{
    /// <summary>
    /// The Guid is the class identifier the runtime uses to activate the native object when this
    /// class is created with new, and ComImport makes that a COM activation rather than a managed
    /// constructor. ClassInterfaceType.None stops the runtime from exposing a class interface, so
    /// only the listed interfaces exist on the COM side. ComSourceInterfaces takes a null-separated
    /// list of names ended by a double null, and here it names a single events interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2D8C3EDF-4AE4-4633-9245-19DF4EF470B1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents\0\0")]
    [ComImport]
    public class RobIOUnit3Class : IRobIOUnit3, RobIOUnit3, _IRobObjectEvents_Event, IRobIOUnit, IRobHelperBase, IRobSubscribe, IRobIOUnit2
    {
        /// <summary>
        /// The marshaller passes Url to the native side as a BSTR built from the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        /// <summary>
        /// RobInParams goes by reference but is marked In only, so the marshaller is not asked to
        /// copy it back to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        /// <summary>
        /// The states come back through out parameters because the COM method's return slot carries
        /// its HRESULT. A failing HRESULT is thrown as an exception, and the outs should not be
        /// relied on in that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. UnpackProperties yields the
        /// same two states as GetProperties from that VARIANT, with no RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        /// <summary>
        /// The configuration arrives as a BSTR, which the marshaller turns into a managed string
        /// and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// pRetPar is both In and Out, so whatever the native call writes into it is copied back
        /// into the caller's struct. Reusing that value for a later call carries those changes
        /// along. The results come as an IEnumRobUnitData interface wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadInputData([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadOutputData([In] ref RobInParams pRip, [Out] [In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// This is the VARIANT counterpart of the two Read methods: it takes the same retrieval
        /// parameters in and out and gives the same enumerator type out, but takes no RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackData([MarshalAs(UnmanagedType.Struct), In] ref object pVarData, [Out] [In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// The start position is 16 bits wide, while the signal data and mask are 32 bits each.
        /// These widths are part of the binary COM signature, so they must stay identical to the
        /// interface declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        /// <summary>
        /// Unlike UnpackProperties, this returns only the logical state from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// This differs from GetConfiguration only by the caller-chosen RobIOConfigurationType
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Besides both states, this reports a 32-bit unsigned count in pBitValueChangeCount, and
        /// all three outputs are taken from the one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateAndBitValueChange([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
        /// <summary>
        /// These are the explicit IRobIOUnit stubs: a caller holding the object as IRobIOUnit
        /// reaches them instead of the public virtual methods above. A signature change therefore
        /// has to be made in both places, and it must keep matching the interface declaration or
        /// the class no longer compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.ReadInputData([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.ReadOutputData([In] ref RobInParams pRip, [Out] [In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackData([MarshalAs(UnmanagedType.Struct), In] ref object pVarData, [Out] [In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// The error text comes back as a BSTR, while SetLastErrorInfo takes its input as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct), In] ref object pData);
        /// <summary>
        /// The cookie comes back as a 32-bit unsigned value, the same type that Unsubscribe takes
        /// in dw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// The explicit IRobIOUnit2 stubs repeat the IRobIOUnit set and add the two configuration-2
        /// methods at the end. A reference typed as IRobIOUnit2 reaches these stubs rather than the
        /// public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.Init([MarshalAs(UnmanagedType.BStr), In] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackProperties([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackConfiguration([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadInputData([In] ref RobInParams pRip, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadOutputData([In] ref RobInParams pRip, [Out] [In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackData([MarshalAs(UnmanagedType.Struct), In] ref object pVarData, [Out] [In] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobIOUnitLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackConfiguration2([MarshalAs(UnmanagedType.Struct), In] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
