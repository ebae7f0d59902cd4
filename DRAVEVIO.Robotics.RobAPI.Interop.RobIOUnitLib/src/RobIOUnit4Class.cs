/*
 * Exposes an I/O unit object that lives in a COM server to managed code. The runtime creates the
 * COM object and forwards every extern method here to it, so no method body runs in managed code.
 * The same operations are declared up to four times: once as public virtual methods, and again as
 * explicit implementations of IRobIOUnit, IRobIOUnit2 and IRobIOUnit4. Which copy a call reaches
 * depends on the static type of the reference the caller holds. Most Get and Read calls take a
 * RobInParams and have a matching Unpack call that takes a VARIANT payload and outputs the same
 * kind of values.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new RobIOUnit4Class() create the COM class with that CLSID,
    /// and TypeLibType FCanCreate marks it creatable. ClassInterface None stops the runtime from
    /// building an automatic class interface. ComSourceInterfaces names the outgoing event
    /// interface in a string whose names are separated by \0 and which ends with \0\0, so keep that
    /// ending if names are added.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("32DFCE91-209F-4AB7-B358-84DF3241945E"), ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RobIOUnit4Class : IRobIOUnit3, RobIOUnit4, _IRobObjectEvents_Event, IRobIOUnit, IRobHelperBase, IRobSubscribe, IRobIOUnit2, IRobIOUnit4
    {
        /// <summary>
        /// InternalCall on an extern method tells the runtime to route the call to the matching
        /// slot of the COM object. The string is marshaled as a BSTR, so a null reference arrives
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        /// <summary>
        /// RobInParams travels by ref with [In], so the struct is passed by address and the
        /// marshaler moves it only toward the server. The new logical state goes as a plain enum
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        /// <summary>
        /// Returns both states through out parameters in one round trip. A failing HRESULT surfaces
        /// as an exception, and then the out values must not be relied on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        /// <summary>
        /// Yields the same two states as GetProperties, but from a VARIANT payload instead of a
        /// RobInParams request. An object marshaled as Struct crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        /// <summary>
        /// The configuration comes back as one BSTR converted into a managed string; nothing in
        /// this class parses the XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// RobRetrievalParams is [In, Out], so whatever the server writes into it is copied back
        /// into the caller's variable, and reusing that variable in the next call carries those
        /// values forward. The data arrives as an IEnumRobUnitData COM enumerator, not as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// Same contract as ReadInputData for output data. Keep the RobRetrievalParams marshaling
        /// identical, since both copy the struct back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// Fills the same enumerator and retrieval struct that the Read methods produce, but from a
        /// VARIANT. The parameter is named pVarData here, not pData, which matters only to callers
        /// using named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackData([In, MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        /// <summary>
        /// The start byte crosses as a 16-bit unsigned value and the signal data and mask as 32-bit
        /// unsigned values, so a start byte above 65535 cannot be expressed through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        /// <summary>
        /// Mirrors WriteInputData, but the parameter is named StartByte rather than dwStartByte, so
        /// a named-argument call must use the spelling of the method it targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        /// <summary>
        /// Returns only the logical state from a VARIANT, where UnpackProperties also returns the
        /// physical one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// Adds a RobIOConfigurationType selector to GetConfiguration; the result is still a single
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Gives both states plus a 32-bit unsigned count from one VARIANT in a single call, so a
        /// caller that needs all three makes one round trip instead of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateAndBitValueChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
        /// <summary>
        /// Explicit implementations start here. A call made through an IRobIOUnit reference binds
        /// to these declarations, while a call on a RobIOUnit4Class reference reaches the public
        /// virtual methods above. Each signature must match its interface member exactly, or the
        /// class no longer satisfies that interface.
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
        /// <summary>
        /// Same marshaling as the public ReadInputData; if one side's attributes change and the
        /// other's do not, the two call routes would send different data.
        /// </summary>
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
        /// Members of the listed interfaces that have no explicit declaration here bind to public
        /// methods with the same signature. That is how these error-text methods, Subscribe,
        /// Unsubscribe and every IRobIOUnit3 member are implemented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// Subscribe hands back a uint through cookie, and Unsubscribe takes a uint with the same
        /// RobInParams type. The class keeps no record of subscriptions, so the caller must hold on
        /// to whatever value it passes to Unsubscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        /// <summary>
        /// The IRobIOUnit2 set adds GetConfiguration2 and UnpackConfiguration2 to the IRobIOUnit
        /// members. A caller holding an IRobIOUnit2 reference reaches these declarations and not
        /// the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackData([In, MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        /// <summary>
        /// The selector enum crosses by value with [In], like the logical state in SetLogicalState;
        /// only the BSTR comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// The IRobIOUnit4 set repeats each member of the IRobIOUnit2 set above and adds
        /// UnpackStateAndBitValueChange at the end. Keep every declaration's marshaling attributes
        /// equal to those of its public twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackData([In, MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Same three out values as the public UnpackStateAndBitValueChange, reached when the
        /// caller holds an IRobIOUnit4 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackStateAndBitValueChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
        /// <summary>
        /// GetTypeConfiguration has no explicit twin, so any listed interface that declares it
        /// binds to this public method. Like the other configuration calls, it returns its text as
        /// one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTypeConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        /// <summary>
        /// Gives the same kind of text from a VARIANT payload, pairing with GetTypeConfiguration
        /// the way the other Unpack methods pair with their Get calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTypeConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
