/*
 * Exposes a native COM object for an I/O unit to .NET code. Every method is an extern call that
 * the runtime forwards to that object, so no logic runs in managed code. Most reads come in pairs.
 * The Get or Read method takes a RobInParams by reference, and the matching Unpack method takes an
 * object marshalled as a VARIANT and yields the same out values. Results come back as enums, BSTR
 * strings or an IEnumRobUnitData enumerator. Many members are declared again as explicit
 * implementations for IRobIOUnit2, IRobIOUnit3, IRobIOUnit4 and IRobIODevice2.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and the Guid below, `new RobIOUnitClass()` creates the native object through
    /// that CLSID instead of building a managed instance. FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces ("DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("959C758A-8900-420E-A359-3866A53BD0C5")]
    public class RobIOUnitClass : IRobIOUnit, RobIOUnit, _IRobObjectEvents_Event, IRobHelperBase, IRobSubscribe, IRobIOUnit2, IRobIOUnit3, IRobIOUnit4, IRobIODevice, IRobIODevice2 {
        
        /// <summary>
        /// Url is passed to the native object as a BSTR. A null string is marshalled as a null
        /// BSTR, not as an empty one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In] [MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// The state travels as the enum's integer value, so only 0, 1 and 2 have names. An
        /// out-of-range value cast to the enum is passed along unchecked. Like every RobInParams
        /// argument in this class, pRip is [In] by ref, so it is marshalled toward the native
        /// object only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);

        
        /// <summary>
        /// Returns both states from one call. In each enum, 0 is the Unknown member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        /// <summary>
        /// Gives the same outputs as GetProperties, but reads them from pData. UnmanagedType.Struct
        /// marshals pData as a VARIANT, and its [In] attribute limits that to the inward direction
        /// despite ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        /// <summary>
        /// The configuration comes back as a single BSTR, which is converted to a managed string on
        /// return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// pRetPar is [In, Out], so whatever the native side writes into it is copied back to the
        /// caller's variable. The data itself arrives as an IEnumRobUnitData interface rather than
        /// an array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        /// <summary>
        /// Has the same parameter shape as ReadInputData. Only the method name differs between the
        /// two.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        /// <summary>
        /// Reads from the variant pVarData instead of a RobInParams. Like the Read methods, it
        /// updates pRetPar and hands back an enumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackData([In] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        /// <summary>
        /// dwStartByte is a ushort, so it ranges from 0 to 65535. dwSignalData and dwDataMask are
        /// 32-bit values passed as given. An int offset above 65535 wraps when cast in an unchecked
        /// context. For example, 65536 becomes 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        /// <summary>
        /// Uses the same parameter types as WriteInputData, but the first parameter is named
        /// StartByte. That matters only to callers that use named arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        /// <summary>
        /// Yields only the logical state, whereas UnpackProperties also returns the physical state
        /// from a variant.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);
        
        /// <summary>
        /// Takes no RobInParams, unlike most calls here. The text comes back as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// Takes both a RobInParams and a RobEventParams and returns a uint cookie. Unsubscribe
        /// takes a uint of the same type, so the caller can keep the cookie and pass it back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
        
        /// <summary>
        /// This block repeats the members above as explicit IRobIOUnit2 implementations. They are
        /// reached only when the object is used through an IRobIOUnit2 reference, and each one
        /// still forwards to the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.Init([In] [MarshalAs(UnmanagedType.BStr)] string Url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackConfiguration([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackData([In] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit2.UnpackState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);


        /// <summary>
        /// Adds a RobIOConfigurationType argument to the GetConfiguration shape. IRobIOUnit3 and
        /// IRobIOUnit4 reach this call through their own explicit declarations below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfiguration2([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// The IRobIOUnit3 block repeats the IRobIOUnit2 set and adds GetConfiguration2 and
        /// UnpackConfiguration2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.Init([In] [MarshalAs(UnmanagedType.BStr)] string Url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.UnpackProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.UnpackConfiguration([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.UnpackData([In] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.UnpackState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);


        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit3.UnpackConfiguration2([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Returns both states plus a uint count from a single variant. No other method reports
        /// pBitValueChangeCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStateAndBitValueChange([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
        
        /// <summary>
        /// The IRobIOUnit4 block repeats the IRobIOUnit3 members and adds
        /// UnpackStateAndBitValueChange. A caller holding an IRobIOUnit4 reference therefore
        /// reaches all of them through explicit implementations.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.Init([In] [MarshalAs(UnmanagedType.BStr)] string Url);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.SetLogicalState([In] ref RobInParams pRip, [In] RobIOUnitLogicalState state);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetProperties([In] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackConfiguration([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.ReadInputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.ReadOutputData([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);

        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackData([In] [MarshalAs(UnmanagedType.Struct)] ref object pVarData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.WriteInputData([In] ref RobInParams pRip, [In] ushort dwStartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.WriteOutputData([In] ref RobInParams pRip, [In] ushort StartByte, [In] uint dwSignalData, [In] uint dwDataMask);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pState);


        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.GetConfiguration2([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackConfiguration2([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIOUnit4.UnpackStateAndBitValueChange([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
        
        /// <summary>
        /// Unlike GetConfiguration2 and GetConfigurationXML, this takes no RobIOConfigurationType.
        /// The result is a single BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetTypeConfiguration([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTypeConfiguration([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Has the same signature as GetConfiguration2 under a different name. IRobIODevice2 gets
        /// its own explicit copies just below, and the public ones serve any other listed interface
        /// that declares them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackConfigurationXML([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIODevice2.GetConfigurationXML([In] ref RobInParams pRip, [In] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IRobIODevice2.UnpackConfigurationXML([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Like GetTypeConfiguration, this pair takes no RobIOConfigurationType and returns one
        /// BSTR. The Unpack form reads the same string from a variant.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatusConfigurationXML([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatusConfigurationXML([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
