#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid makes new RobIOUnit6Class() activate the registered COM class with
    /// that CLSID rather than run managed construction code, and activation throws a COMException
    /// if the class is not registered. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members through the listed interfaces. ComSourceInterfaces takes
    /// a null-separated list of outgoing event interfaces ending in a double null, and it names the
    /// interface that _IRobObjectEvents_Event, also listed, exposes as events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B3DA5C20-0FB5-40B8-B677-BA0ED13CF266")]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib._IRobObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class RobIOUnit6Class : IRobIOUnit3, RobIOUnit6, _IRobObjectEvents_Event, IRobIOUnit, IRobHelperBase, IRobSubscribe, IRobIOUnit2, IRobIOUnit4, IRobIODevice, IRobIODevice2
    {
        
        /// <summary>
        /// The Url goes across as a BSTR that the marshaller allocates for the call and frees
        /// afterwards, and a null string becomes a null BSTR. Every member here returns void, so a
        /// failing HRESULT from the object is thrown as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Init([MarshalAs(UnmanagedType.BStr)] [In()] string Url);
        
        /// <summary>
        /// pRip is a ref struct marked [In], so it travels by pointer as input only. The state enum
        /// travels by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOUnitLogicalState state);
        
        /// <summary>
        /// Both results come back through out parameters, so callers declare two variables. Each
        /// enum holds whatever integer the object writes, and in C# that value can lie outside the
        /// named members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetProperties([In()] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        /// <summary>
        /// pData is marshalled as a VARIANT passed by reference, and a managed null becomes an
        /// empty VARIANT. It yields the same two out types as GetProperties without needing
        /// RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackProperties([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        /// <summary>
        /// The out string is built from the BSTR the object returns, and the marshaller then frees
        /// that BSTR, so the managed string is the caller's own. A null BSTR comes back as null,
        /// not as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Same out type as GetConfiguration, but the input is a VARIANT rather than RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackConfiguration([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// pRetPar is [In][Out] ref, so its fields are sent to the object and whatever the object
        /// writes is copied back into the caller's variable. The enumerator comes back wrapped in a
        /// runtime-callable wrapper, and it lives until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReadInputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        /// <summary>
        /// The signature is identical to ReadInputData, so swapping the two calls still compiles
        /// and only the method invoked on the object changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReadOutputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        /// <summary>
        /// Combines the VARIANT input of the Unpack methods with the in/out RobRetrievalParams and
        /// the enumerator result of the Read methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackData([MarshalAs(UnmanagedType.Struct)] [In()] ref object pVarData, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        /// <summary>
        /// The start byte is a 16-bit unsigned value, so it ranges from 0 to 65535, while the data
        /// and mask are 32-bit unsigned values, all passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WriteInputData([In()] ref RobInParams pRip, [In()] ushort dwStartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        /// <summary>
        /// COM calls pass arguments by position, so the differing parameter names here and in
        /// WriteInputData do not affect how values reach the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WriteOutputData([In()] ref RobInParams pRip, [In()] ushort StartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        /// <summary>
        /// Unlike UnpackProperties, this returns only the logical state from the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackState([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pState);
        
        /// <summary>
        /// Like GetConfiguration, but a RobIOConfigurationType value, passed by value as its
        /// integer, selects what the object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetConfiguration2([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Pairs with GetConfiguration2 in the same way UnpackConfiguration pairs with
        /// GetConfiguration, although it takes no configuration type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackConfiguration2([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Returns both states plus a 32-bit unsigned count, from 0 to 4294967295, from one VARIANT
        /// in a single call instead of two Unpack calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackStateAndBitValueChange([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
        
        /// <summary>
        /// The explicit IRobIOUnit implementations that follow repeat the public signatures. C#
        /// binds them to that interface's slots, so a call through an IRobIOUnit reference lands
        /// here rather than on the public virtual method. They are not virtual, so a derived class
        /// cannot override them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.Init([MarshalAs(UnmanagedType.BStr)] [In()] string Url);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOUnitLogicalState state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.GetProperties([In()] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.UnpackProperties([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.GetConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.UnpackConfiguration([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.ReadInputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.ReadOutputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.UnpackData([MarshalAs(UnmanagedType.Struct)] [In()] ref object pVarData, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.WriteInputData([In()] ref RobInParams pRip, [In()] ushort dwStartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.WriteOutputData([In()] ref RobInParams pRip, [In()] ushort StartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit.UnpackState([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pState);
        
        /// <summary>
        /// The text comes back through an out string converted from a BSTR, and it is null if the
        /// object returns a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// Takes its input as a VARIANT by reference, which matches the form the Unpack methods
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLastErrorInfo([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData);
        
        /// <summary>
        /// Both structs are input-only pointers, and a 32-bit cookie comes back as an out value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// The uint taken here has the same type as the cookie that Subscribe returns, and
        /// RobInParams is passed first as in Subscribe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// The IRobIOUnit2 block repeats every IRobIOUnit member and then adds GetConfiguration2
        /// and UnpackConfiguration2, each as an explicit twin of the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.Init([MarshalAs(UnmanagedType.BStr)] [In()] string Url);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOUnitLogicalState state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.GetProperties([In()] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.UnpackProperties([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.GetConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.UnpackConfiguration([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.ReadInputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.ReadOutputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.UnpackData([MarshalAs(UnmanagedType.Struct)] [In()] ref object pVarData, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.WriteInputData([In()] ref RobInParams pRip, [In()] ushort dwStartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.WriteOutputData([In()] ref RobInParams pRip, [In()] ushort StartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.UnpackState([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pState);
        
        /// <summary>
        /// Explicit twin of the public GetConfiguration2, reached only through an IRobIOUnit2
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.GetConfiguration2([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit2.UnpackConfiguration2([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// The IRobIOUnit4 block repeats the IRobIOUnit2 members. IRobIOUnit3 has no explicit
        /// block, so any of its members are satisfied by the public virtual methods whose name and
        /// signature match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.Init([MarshalAs(UnmanagedType.BStr)] [In()] string Url);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.SetLogicalState([In()] ref RobInParams pRip, [In()] RobIOUnitLogicalState state);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.GetProperties([In()] ref RobInParams pRip, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.UnpackProperties([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.GetConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.UnpackConfiguration([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.ReadInputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.ReadOutputData([In()] ref RobInParams pRip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.UnpackData([MarshalAs(UnmanagedType.Struct)] [In()] ref object pVarData, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobUnitData ppEnumUnitData);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.WriteInputData([In()] ref RobInParams pRip, [In()] ushort dwStartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.WriteOutputData([In()] ref RobInParams pRip, [In()] ushort StartByte, [In()] uint dwSignalData, [In()] uint dwDataMask);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.UnpackState([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pState);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.GetConfiguration2([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.UnpackConfiguration2([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// The only member this explicit block adds beyond IRobIOUnit2, matching the public
        /// UnpackStateAndBitValueChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIOUnit4.UnpackStateAndBitValueChange([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, out RobIOUnitLogicalState pLogicalState, out RobIOUnitPhysicalState pPhysicalState, out uint pBitValueChangeCount);
        
        /// <summary>
        /// Same signature shape as GetConfiguration, taking RobInParams and returning a string from
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTypeConfiguration([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// VARIANT-input counterpart of GetTypeConfiguration, with the same string out type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackTypeConfiguration([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Has the same parameter list as GetConfiguration2, so a call that passes the wrong one of
        /// the two still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetConfigurationXML([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackConfigurationXML([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Explicit IRobIODevice2 implementations that mirror the public GetConfigurationXML and
        /// UnpackConfigurationXML. IRobIODevice has no explicit block, so its members fall to the
        /// matching public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIODevice2.GetConfigurationXML([In()] ref RobInParams pRip, [In()] RobIOConfigurationType type, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRobIODevice2.UnpackConfigurationXML([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// Takes no configuration type, unlike GetConfigurationXML, and returns its string through
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetStatusConfigurationXML([In()] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        
        /// <summary>
        /// VARIANT-input counterpart of GetStatusConfigurationXML. A managed null for pData is sent
        /// as an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnpackStatusConfigurationXML([MarshalAs(UnmanagedType.Struct)] [In()] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
