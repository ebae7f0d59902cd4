/*
 * Declares the managed view of a COM I/O-system component: enums, sequential or explicit-layout
 * structs that mirror native data, and a ComImport class whose bodiless extern methods the runtime
 * forwards to the COM object. Callers fill a search-property struct and RobInParams, call a Search
 * method, and read entries through the returned enumerator interface. Each Unpack method yields
 * the same enumerator or flag from a VARIANT instead. Subscriptions run the other way: a sink
 * object and a RobContainData choice go in through RobEventParams, and a uint cookie comes back.
 * Field order, Pack values and MarshalAs attributes fix the binary layout, so reordering fields or
 * changing Pack shifts every offset the native side reads.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    
    
    /// <summary>
    /// Values 0, 1 and 2 are plain sequential numbers, not bits. OR-ing two members, such as
    /// NoData|BinaryData = 3, gives a number that names no member, so exactly one is chosen per
    /// RobEventParams.
    /// </summary>
    public enum RobContainData {
        
        data = 0,
        
        NoData = 1,
        
        BinaryData = 2,
    }
    
    /// <summary>
    /// Pack=8 lets the VARIANT in data sit on an 8-byte boundary. Four padding bytes therefore
    /// follow userDef, and data starts at offset 8 on both 32- and 64-bit processes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct RobEventData {
        
        public uint userDef;
        
        /// <summary>
        /// UnmanagedType.Struct on an object field marshals it as a VARIANT. On the way out it
        /// becomes the matching boxed value: VT_I4 gives a boxed int and VT_BSTR a string. Readers
        /// must test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public object data;
        
        public _FILETIME time;
        
        /// <summary>
        /// UnmanagedType.Error treats the int as an HRESULT copied unchanged. A negative value
        /// (high bit set, e.g. 0x80004005 read as -2147467259) follows the failure convention.
        /// Because it is a plain field, no exception is raised for it; the reader must check it.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        public int status;
        
        public uint eventId;
    }
    
    /// <summary>
    /// ComConversionLoss flags that a member's type could not be described exactly in managed
    /// terms, which is why riid below is a raw pointer rather than a Guid.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct RobEventParams {
        
        /// <summary>
        /// The marshaler passes an IntPtr through untouched. The caller must point it at a 16-byte
        /// interface ID held in memory that neither moves nor is freed until Subscribe returns, for
        /// example Marshal.AllocHGlobal or a pinned Guid.
        /// </summary>
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr riid;
        
        /// <summary>
        /// Marshaled as an IUnknown pointer. A managed object is handed over through its
        /// COM-callable wrapper, and the native side then holds a COM reference to it.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pSink;
        
        public uint subscriptionType;
        
        public uint pollTime;
        
        public uint userDef;
        
        /// <summary>
        /// An enum field marshals as its underlying int, occupying four bytes after userDef with no
        /// padding under Pack=4.
        /// </summary>
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobContainData containData;
    }

    /// <summary>
    /// Every nonzero member is a distinct power of two, so OR-ed values decode unambiguously. For
    /// example, LocalManual|RemoteAuto = 2|16 = 18, and (18 &amp; 8) == 0 shows RemoteManual is
    /// absent. None = 0 cannot be detected with &amp;, so compare it for equality.
    /// </summary>
    public enum RobIOAccessLevels {
        
        RobIOAccessLevel_None = 0,
        
        RobIOAccessLevel_Rapid = 1,
        
        RobIOAccessLevel_LocalManual = 2,

        RobIOAccessLevel_LocalAuto = 4,
        
        RobIOAccessLevel_RemoteManual = 8,

        RobIOAccessLevel_RemoteAuto = 16,
    }
    
    /// <summary>
    /// Unknown = 0 is also the default of a new struct, so an unfilled RobIOBusObject reads as
    /// Unknown rather than Stopped.
    /// </summary>
    public enum RobIOBusLogicalState {
        
        IOBusLogicalState_Unknown = 0,
        
        IOBusLogicalState_Stopped = 1,
        
        IOBusLogicalState_Started = 2,
    }
    
    /// <summary>
    /// The two BStr fields are pointer-sized natively, so the struct size differs between 32- and
    /// 64-bit processes. On read, each BSTR becomes a string, and a null BSTR becomes null, so
    /// check name and type before use.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RobIOBusObject {
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string type;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOBusLogicalState logicalState;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOBusPhysicalState physicalState;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOAccessLevels accessLevel;
    }
    
    /// <summary>
    /// Sequential values 0 to 5, not flags. Test with equality: Error = 3 is not Halted|Running
    /// even though 1|2 = 3.
    /// </summary>
    public enum RobIOBusPhysicalState {
        
        IOBusPhysicalState_Unknown = 0,
        
        IOBusPhysicalState_Halted = 1,
        
        IOBusPhysicalState_Running = 2,
        
        IOBusPhysicalState_Error = 3,
        
        IOBusPhysicalState_Startup = 4,
        
        IOBusPhysicalState_Init = 5,
    }
    
    /// <summary>
    /// Passed by value to SearchBuses. The marshaler builds a native copy, allocates a BSTR for
    /// each non-null string and frees those BSTRs when the call returns, so the strings live only
    /// for that call.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RobIOBusSearchProperties {
        
        /// <summary>
        /// A raw uint sent exactly as stored; no enum in this namespace constrains its values.
        /// </summary>
        public uint method;
        
        /// <summary>
        /// An int rather than bool, so it crosses as four bytes holding exactly the number the
        /// caller writes. No true/false conversion happens.
        /// </summary>
        public int bInvertedSearch;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string type;
        
        /// <summary>
        /// Same four-byte int handling as bInvertedSearch; the number stored is the number sent.
        /// </summary>
        public int stopped;
    }
    
    /// <summary>
    /// Unknown = 0 is the default, so a RobIOSignalObjectEx whose logicalState was never written
    /// reads as Unknown rather than Blocked.
    /// </summary>
    public enum RobIOSignalLogicalState {
        
        IOSignalLogicalState_Unknown = 0,
        
        IOSignalLogicalState_Blocked = 1,
        
        IOSignalLogicalState_Unblocked = 2,
    }
    
    /// <summary>
    /// Pack=8 is needed because the embedded RobIOSignalValue starts with a ulong. On 64-bit, name
    /// takes bytes 0 to 7, type takes 8 to 11, four padding bytes follow, and signalValue starts at
    /// 16. On 32-bit, name takes 0 to 3, type 4 to 7, and signalValue starts at 8.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct RobIOSignalObject {
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalType type;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalValue signalValue;
    }
    
    /// <summary>
    /// Carries two full RobIOSignalValue instances, logical and physical, each with its own time,
    /// union and quality, plus state, unit and access level. The field order must match the native
    /// struct exactly.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct RobIOSignalObjectEx {
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalType type;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalValue logicalValue;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalValue physicalValue;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalLogicalState logicalState;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string unit;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOAccessLevels accessLevel;
    }
    
    /// <summary>
    /// type is a plain uint rather than RobIOSignalType, so a cast is needed:
    /// (uint)RobIOSignalType.RobIOSignalType_GO gives 8. The field accepts any number, including
    /// OR-ed values such as DI|DO = 3. Each non-null BStr field is copied into a BSTR that lives
    /// only for the call.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RobIOSignalSearchProperties {
        
        public uint method;
        
        public int bInvertedSearch;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string name;
        
        public uint type;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string unit;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string bus;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string category;
        
        /// <summary>
        /// A four-byte int like bInvertedSearch; the raw number is passed unchanged.
        /// </summary>
        public int blocked;
    }
    
    /// <summary>
    /// Each defined type is its own bit (1, 2, 4, 8, 16, 32), with NotDefined = 0. This lets the
    /// uint type field in RobIOSignalSearchProperties hold several at once when OR-ed.
    /// </summary>
    public enum RobIOSignalType {
        
        RobIOSignalType_NotDefined = 0,
        
        RobIOSignalType_DI = 1,
        
        RobIOSignalType_DO = 2,
        
        RobIOSignalType_GI = 4,
        
        RobIOSignalType_GO = 8,
        
        RobIOSignalType_AI = 16,
        
        RobIOSignalType_AO = 32,
    }
    
    /// <summary>
    /// Layout: time takes bytes 0 to 7 and bIsDigital byte 8. Three padding bytes follow, because
    /// the union aligns to 4, so value occupies 12 to 15. quality takes 16 to 19, and the size is
    /// padded to 24. Every field is blittable, so managed and native memory share this layout and
    /// copies need no conversion.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct RobIOSignalValue {
        
        public ulong time;
        
        /// <summary>
        /// A one-byte signed field, not a bool, so it is copied without conversion and reads as a
        /// number from -128 to 127.
        /// </summary>
        public sbyte bIsDigital;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalValueType value;
        
        public DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalValueQuality quality;
    }
    
    /// <summary>
    /// Unknown = 0 is the default, so a zeroed RobIOSignalValue reports Unknown rather than Good or
    /// Bad.
    /// </summary>
    public enum RobIOSignalValueQuality {
        
        IOSignalValueQuality_Unknown = 0,
        
        IOSignalValueQuality_Good = 1,
        
        IOSignalValueQuality_Bad = 2,
    }
    
    /// <summary>
    /// Both fields share offset 0 within Size=4, so writing one overwrites the other. Reading the
    /// other view reinterprets bits instead of converting: analog = 1.0f reads back as digital
    /// 0x3F800000 (1065353216), and digital = 1 reads as an analog near 1.4e-45. Nothing inside the
    /// union records which view was written.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4, Size=4)]
    public struct RobIOSignalValueType {
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public float analog;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public uint digital;
    }
    /// <summary>
    /// With ComImport and Guid, new RobIOSystem2Class() asks COM to create the object for that
    /// class ID; FCanCreate marks it creatable, and an unregistered class makes construction throw
    /// COMException. ClassInterfaceType.None generates no class interface, so every call goes
    /// through one of the listed interfaces. ComSourceInterfaces names _IRobObjectEvents as the
    /// event source behind the _IRobObjectEvents_Event events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("081F0FAF-13C1-4AE1-A398-718F98704796")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib._IRobObjectEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RobIOSystem2Class : DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSystem, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSystem2, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib._IRobObjectEvents_Event, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobHelperBase, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobSubscribe, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOUnitSearch, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOBusSearch, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch2, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOUnitSearch2, DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOBusSearch2 {
        
        /// <summary>
        /// The method has no body: InternalCall with MethodCodeType.Runtime makes the runtime
        /// dispatch the call to the COM object's interface slot. Without PreserveSig, a failing
        /// HRESULT is thrown as an exception rather than returned. Url is copied into a BSTR that
        /// is freed after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// A ref parameter marked only [In] is passed by reference, but if the struct needs
        /// conversion, the callee's changes are not copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Reconfigure([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip);
        
        /// <summary>
        /// pIsBlocked is an int, not a bool, so callers receive the raw number the native side
        /// writes. The answer arrives only through the out parameter, because the method returns
        /// void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void IsAnySignalBlocked([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, out int pIsBlocked);
        
        /// <summary>
        /// Takes a VARIANT instead of RobInParams, the same representation as RobEventData.data.
        /// [In] on the ref object means any change the callee makes to the variant is not copied
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UnpackIsAnySignalBlocked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, out int pIsBlocked);
        
        /// <summary>
        /// Returns nothing. Success shows only as the absence of an exception, since a failing
        /// HRESULT is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UnblockAllSignals([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a string and frees the native copy, so the
        /// caller holds an ordinary string. A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void GetLastErrorInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pErrorText);
        
        /// <summary>
        /// The object is converted to a VARIANT before the call: a string becomes VT_BSTR, an int
        /// VT_I4 and null VT_EMPTY. As an [In]-only ref, the caller's object is not replaced
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SetLastErrorInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// SearchProps goes by value with its own temporary BSTRs. pRetPar is [In, Out], so it is
        /// copied in and copied back, and the caller sees whatever the callee wrote. The returned
        /// enumerator is wrapped in a runtime-callable wrapper that holds a COM reference until it
        /// is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SearchSignals([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignal ppEnumSignals);
        
        /// <summary>
        /// Produces the same IEnumRobIOSignal and updates pRetPar in the same way as SearchSignals,
        /// but reads its input from a VARIANT. Code consuming the enumerator can therefore serve
        /// both paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UnpackSearchSignals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignal ppEnumSignals);
        
        /// <summary>
        /// Same inputs and pRetPar handling as SearchSignals; only the returned enumerator type,
        /// IEnumRobIOSignalEx, differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SearchSignalsEx([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignalEx ppEnumSignals);
        
        /// <summary>
        /// The VARIANT-input counterpart of SearchSignalsEx, returning the same IEnumRobIOSignalEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UnpackSearchSignalsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignalEx ppEnumSignals);
        
        /// <summary>
        /// Takes two property sets, each marshaled separately with its own temporary BSTRs, and
        /// yields a single IEnumRobIOSignal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SearchSignals2([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps1, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignal ppEnumSignals);
        
        /// <summary>
        /// The two-property-set form that yields IEnumRobIOSignalEx. pRetPar is copied in and back
        /// as in the other searches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SearchSignalsEx2([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps1, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignalEx ppEnumSignals);
        
        /// <summary>
        /// pRep is passed by reference, so the riid pointer inside it must stay valid for the whole
        /// call. The out cookie is a uint, the same type Unsubscribe accepts as dw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Subscribe([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams prin, [System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Both parameters are input-only. A failing HRESULT, whatever dw holds, surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void Unsubscribe([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams prin, [System.Runtime.InteropServices.InAttribute()] uint dw);
        
        /// <summary>
        /// Same pattern as SearchSignals, with RobIOUnitSearchProperties as the filter and
        /// IEnumRobIOUnit as the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SearchUnits([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOUnitSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOUnit ppEnumUnits);
        
        /// <summary>
        /// The VARIANT-input counterpart of SearchUnits, returning the same IEnumRobIOUnit and
        /// updating pRetPar in the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UnpackSearchUnits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOUnit ppEnumUnits);
        
        /// <summary>
        /// The filter is RobIOBusSearchProperties; its name and type BSTRs live only for the call,
        /// and the result is an IEnumRobIOBus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void SearchBuses([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOBusSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOBus ppEnumBuses);
        
        /// <summary>
        /// The VARIANT-input counterpart of SearchBuses, producing the same IEnumRobIOBus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern void UnpackSearchBuses([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOBus ppEnumBuses);
        
        /// <summary>
        /// An explicit implementation with the same signature as the public SearchSignals. A call
        /// made through an IRobIOSignalSearch2 reference binds here, while a call on the class type
        /// binds to the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch2.SearchSignals([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignal ppEnumSignals);
        
        /// <summary>
        /// Reached only through an IRobIOSignalSearch2 reference; its marshaling matches the public
        /// UnpackSearchSignals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch2.UnpackSearchSignals([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignal ppEnumSignals);
        
        /// <summary>
        /// Reached only through an IRobIOSignalSearch2 reference; it returns IEnumRobIOSignalEx
        /// like the public SearchSignalsEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch2.SearchSignalsEx([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignalEx ppEnumSignals);
        
        /// <summary>
        /// Reached only through an IRobIOSignalSearch2 reference; it reads a VARIANT and returns
        /// IEnumRobIOSignalEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch2.UnpackSearchSignalsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignalEx ppEnumSignals);
        
        /// <summary>
        /// Explicitly implemented even though a public SearchSignals2 exists. Calls through
        /// IRobIOSignalSearch2 take this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch2.SearchSignals2([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps1, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignal ppEnumSignals);
        
        /// <summary>
        /// Explicit counterpart of the public SearchSignalsEx2, reached only through an
        /// IRobIOSignalSearch2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOSignalSearch2.SearchSignalsEx2([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps1, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOSignalSearchProperties SearchProps2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOSignalEx ppEnumSignals);
        
        /// <summary>
        /// Explicit implementation for IRobIOUnitSearch2. The class also implements
        /// IRobIOUnitSearch, and calls through an IRobIOUnitSearch2 reference bind here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOUnitSearch2.SearchUnits([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOUnitSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOUnit ppEnumUnits);
        
        /// <summary>
        /// Reached only through an IRobIOUnitSearch2 reference; it marshals like the public
        /// UnpackSearchUnits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOUnitSearch2.UnpackSearchUnits([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOUnit ppEnumUnits);
        
        /// <summary>
        /// Explicit implementation for IRobIOBusSearch2. Calls through that interface bind here
        /// rather than to the public SearchBuses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOBusSearch2.SearchBuses([System.Runtime.InteropServices.InAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobInParams pRip, [System.Runtime.InteropServices.InAttribute()] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobIOBusSearchProperties SearchProps, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOBus ppEnumBuses);
        
        /// <summary>
        /// Reached only through an IRobIOBusSearch2 reference; it reads a VARIANT and returns
        /// IEnumRobIOBus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        extern void DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IRobIOBusSearch2.UnpackSearchBuses([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib.IEnumRobIOBus ppEnumBuses);
    }
}
