/*
 * A COM-imported coclass whose members all carry no body of their own; the runtime forwards each
 * call to the native object. Creating it with new activates the COM class under its CLSID. The
 * public virtual members serve the interfaces they match, while the explicit IRobIOUnit members
 * take calls made through an IRobIOUnit reference. Events are exposed through
 * _IRobObjectEvents_Event, backed by the source interface named in the attributes.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib
{
    using DRAVEVIO.Robotics.RobAPI.Interop;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the listed interfaces. FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("07D56D87-94F4-49A1-BAE6-7CDAA9A054B0")]
    public class RobIOUnit2Class : IRobIOUnit2, RobIOUnit2, _IRobObjectEvents_Event, IRobIOUnit, IRobHelperBase, IRobSubscribe
    {
        /// <summary>
        /// Each call is resolved by the runtime through a COM interface, not through managed code,
        /// and a failing HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// pRetPar is copied back after the call, and the enumerator is wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackData([In, MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// The start byte is 16-bit, and the data and mask are 32-bit, passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// This member and UnpackConfiguration2 have no IRobIOUnit counterpart below, so only the
        /// public member serves them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// The explicit IRobIOUnit members repeat the public signatures. A call through an
        /// IRobIOUnit reference lands here and uses that interface's slots, not the public members.
        /// Removing them would let the public members serve IRobIOUnit instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackData([In, MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// The error text comes back as a BSTR that is converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        /// <summary>
        /// The data goes in as a VARIANT and is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Implements IRobSubscribe. pRep is passed by pointer, and its pSink is marshaled as
        /// IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        /// <summary>
        /// Takes the same RobInParams first, then a uint passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }
}
