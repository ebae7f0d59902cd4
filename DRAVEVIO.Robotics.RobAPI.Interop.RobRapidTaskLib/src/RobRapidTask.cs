/*
 * Declares managed views of a COM API so that .NET code can call existing native objects through
 * their IUnknown-based vtables. Most IRobRapidTask4 calls take a RobInParams by reference, which
 * carries an interface-id pointer, an optional callback object, a sync or async call type and a
 * timeout. Each Unpack method pairs with a Get method: it reads the same kind of value from a
 * VARIANT argument instead of querying. IRobSubscribe takes a RobEventParams holding a sink object
 * and hands back a uint cookie. RobEventData pairs a VARIANT data field with a time, an HRESULT
 * status and an event id. Sequential structs use Pack=4 except RobEventData, which uses Pack=8,
 * and the only explicit layout is a four-byte union.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid must match the IID the native object answers in QueryInterface. The runtime maps
    /// methods to vtable slots in declaration order, so reordering, inserting or removing a member
    /// shifts every later slot and calls the wrong native function.
    /// </summary>
    [Guid("02B30055-5D9B-402E-B29F-2F01B2515745")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidTask4 : IRobRapidTask3 {
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM call path. PreserveSig is not set on
        /// any member here, so a failing HRESULT is thrown as an exception, and a declared return
        /// value is taken from the native method's last out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams holds an object field, so it is not blittable and is copied into a native
        /// buffer for the call. With only [In], anything the native side writes into that copy is
        /// not copied back to the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        
        /// <summary>
        /// The object is converted to a VARIANT for the call; because it is marked [In] only,
        /// changes the native side makes to the VARIANT do not reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobExecutionState UnpackExecutionState([In] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobTaskState GetTaskState([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobTaskState UnpackTaskState([In] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// Unlike the state getters above, the result comes back through an out struct rather than
        /// as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackMotionTaskSyncState([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetTaskId([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint UnpackTaskId([In] [MarshalAs(UnmanagedType.Struct)] ref object pData);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the native
        /// string afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackEntryPoint([In] [MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEntryPoint([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string routine);
        
        /// <summary>
        /// loadMode is passed as its underlying int, so Add sends 0 and Replace sends 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadModule([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveModule([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In] [MarshalAs(UnmanagedType.BStr)] string path, [In] [MarshalAs(UnmanagedType.BStr)] string fileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteModule([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string moduleName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetModuleFileName([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackModuleFileName([In] [MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetModuleFileName([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In] [MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        
        /// <summary>
        /// Takes no RobInParams, so the call type, timeout and callback settings do not apply to
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackTaskProperties([In] [MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        
        /// <summary>
        /// Same inputs as LoadModule, with an extra out BSTR that receives a module name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadModule2([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        
        /// <summary>
        /// The returned enum has no member with value 0; see RobExecutionMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobExecutionMode UnpackExecutionMode([In] [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        
        /// <summary>
        /// bAllRts is a 4-byte int used as a flag. pRetPar is [In][Out], so the native side's
        /// updates are copied back into the caller's struct. The enumerator comes back as a runtime
        /// callable wrapper around the native interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetServiceRoutines([In] ref RobInParams pRip, [In] int bAllRts, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackServiceRoutines([In] [MarshalAs(UnmanagedType.Struct)] ref object data, [In] [Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumServiceRoutines ppEnumSrvRoutines);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadModuleFromController([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
    }

    [Guid("C430912F-0F5D-11D3-8500-00C04F8EC595")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobSubscribe {

        /// <summary>
        /// pRep is copied in only; the cookie is written by the native side on success and is the
        /// handle the caller keeps for later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// dw has the same uint type as the cookie Subscribe returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unsubscribe([In] ref RobInParams prin, [In] uint dw);
    }

    /// <summary>
    /// Both methods take only a RobInParams and return nothing, so their effect is visible only
    /// through later queries.
    /// </summary>
    [Guid("15A5220C-DAE2-477A-BDF0-30D523EBD5EA")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITunedDataProgram {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CommitToCurrent([In] ref RobInParams pRip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreToOriginal([In] ref RobInParams pRip);
    }

    /// <summary>
    /// Pack=4 caps field alignment at four bytes. For example, linked sits at offset 0, local at 4
    /// and typurl at 8, and each BSTR field takes one pointer's width, so later offsets differ
    /// between 32-bit and 64-bit processes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobAlias {

        public int linked;

        public int local;

        [MarshalAs(UnmanagedType.BStr)] 
        public string typurl;

        [MarshalAs(UnmanagedType.BStr)] 
        public string dattyp;

        public RobSymbolStorage storage;

        public RobSymbolBuiltinType arltyp;

        public int key;

        public uint refcount;
    }

    /// <summary>
    /// Shares its trailing fields with RobAlias, from typurl through refcount, but starts with size
    /// and valtyp instead of linked and local.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobAtomic {

        public int size;

        public RobSymbolValueType valtyp;

        [MarshalAs(UnmanagedType.BStr)] 
        public string typurl;

        [MarshalAs(UnmanagedType.BStr)] 
        public string dattyp;

        public RobSymbolStorage storage;

        public RobSymbolBuiltinType arltyp;

        public int key;

        public uint refcount;
    }

    /// <summary>
    /// RobPCP is embedded inline, so this struct's size includes its strings' pointers and its
    /// position block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobBreakpoint
    {
        public RobPCP pos;

        public uint flags;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobBuildErrorMsg
    {
        /// <summary>
        /// Embedded by value, including RobElogMsg's unmanaged arguments pointer, which the
        /// marshaler does not follow.
        /// </summary>
        public RobElogMsg elogMsg;
        [MarshalAs(UnmanagedType.BStr)]
        public string task;
        [MarshalAs(UnmanagedType.BStr)]
        public string mod;
        public RobPos pos;
        public uint CC;
    }

    /// <summary>
    /// Async is 0, so a default-initialized RobInParams has callType Async unless the caller sets
    /// Sync.
    /// </summary>
    public enum RobCallType
    {
        Async,
        Sync,
    }

    /// <summary>
    /// ndim is a short followed by a 3-int array, so with Pack=4 the array starts two bytes of
    /// padding after ndim. ndim is a separate field from the fixed array length.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobConstant {

        public int linked;

        public int local;

        [MarshalAs(UnmanagedType.BStr)] 
        public string typurl;

        [MarshalAs(UnmanagedType.BStr)] 
        public string dattyp;

        public short ndim;

        /// <summary>
        /// ByValArray with SizeConst=3 places exactly three ints, 12 bytes, inline in the struct
        /// instead of a pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public int[] dim;

        public RobSymbolStorage storage;

        public int heap;

        public uint refcount;
    }

    /// <summary>
    /// data is 0, so a zero-initialized RobEventParams asks for the first member here.
    /// </summary>
    public enum RobContainData
    {
        data,
        NoData,
        BinaryData,
    }

    /// <summary>
    /// Eight bytes in all: a 4-byte enum followed by the 4-byte union.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobElogArgument
    {

        public RobElogParamType msgDef;

        public RobElogArgumentUnion theArg;
    }

    /// <summary>
    /// Both fields start at offset 0 and share the same four bytes. Writing argFloat = 1.0f and
    /// then reading argLong yields the IEEE 754 bit pattern 0x3F800000, which is 1065353216, not 1.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=4, Pack=4)]
    [ComConversionLoss()]
    public struct RobElogArgumentUnion
    {

        [FieldOffset(0)]
        public float argFloat;

        [FieldOffset(0)]
        public int argLong;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct RobElogMsg
    {

        public RobElogType type;

        public uint id;

        public uint number;

        public uint noArgs;

        public _FILETIME eventTime;

        public uint sequenceNumber;

        /// <summary>
        /// An IntPtr is copied as a raw address. The marshaler neither reads nor frees the memory
        /// it points to, so any data there must be read manually while the native side keeps it
        /// alive.
        /// </summary>
        [ComConversionLoss()]
        public System.IntPtr arguments;
    }

    public enum RobElogParamType
    {
        ElogFloat,
        ElogLong,
        ElogStr,
        ElogNoParamType,
    }

    public enum RobElogType
    {
        ElogTypeAll,
        ElogStateChange,
        ElogWarning,
        ElogError,
        ElogNoType,
    }

    /// <summary>
    /// Pack=8 lets the VARIANT and the time field keep 8-byte alignment. A VARIANT takes 16 bytes
    /// in a 32-bit process and 24 in a 64-bit one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct RobEventData
    {
        public uint userDef;
        [MarshalAs(UnmanagedType.Struct)]
        public object data;
        public _FILETIME time;
        /// <summary>
        /// MarshalAs Error treats the int as an HRESULT; by that convention a negative value means
        /// failure and a value of 0 or more means success.
        /// </summary>
        [MarshalAs(UnmanagedType.Error)]
        public int status;
        public uint eventId;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct RobEventParams
    {
        /// <summary>
        /// The caller must place a GUID in unmanaged memory and keep it alive for the whole call;
        /// the marshaler copies only the address.
        /// </summary>
        [ComConversionLoss()]
        public System.IntPtr riid;
        /// <summary>
        /// Marshaled as a raw IUnknown pointer; a null object sends a null pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pSink;
        public uint subscriptionType;
        public uint pollTime;
        public uint userDef;
        public RobContainData containData;
    }

    /// <summary>
    /// None is -1, so a zero-initialized value means Normal, not None.
    /// </summary>
    public enum RobExecutionLevel
    {
        RobExecutionLevel_None = -1,
        RobExecutionLevel_Normal = 0,
        RobExecutionLevel_Trap = 1,
        RobExecutionLevel_User = 2,
    }

    /// <summary>
    /// The members start at 1, so default(RobExecutionMode) is 0 and matches no named value;
    /// compare against the named members rather than assuming a default.
    /// </summary>
    public enum RobExecutionMode
    {
        RobExecutionMode_Continous = 1,
        RobExecutionMode_StepIn = 2,
        RobExecutionMode_StepOver = 3,
        RobExecutionMode_StepOut = 4,
        RobExecutionMode_StepBack = 5,
        RobExecutionMode_StepLast = 6,
        RobExecutionMode_StepMotion = 7,
        RobExecutionMode_Undefined = 8,
    }

    /// <summary>
    /// Ready is 0, so a zero-initialized field reads as Ready.
    /// </summary>
    public enum RobExecutionState
    {
        RobExecutionState_Ready = 0,
        RobExecutionState_Stopped = 1,
        RobExecutionState_Started = 2,
        RobExecutionState_UnInitiated = 3,
    }

    public enum RobExecutionType
    {
        RobExecutionType_None = 0,
        RobExecutionType_Normal = 1,
        RobExecutionType_Interrupt = 2,
        RobExecutionType_ExternalInterrupt = 3,
        RobExecutionType_UserRoutine = 4,
        RobExecutionType_EventRoutine = 5,
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobFor {

        public int dummy;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobFunction {

        public int linked;

        public int local;

        [MarshalAs(UnmanagedType.BStr)] 
        public string typurl;

        [MarshalAs(UnmanagedType.BStr)] 
        public string dattyp;

        public short npar;

        public int key;

        public RobSymbolStorage storage;

        public uint refcount;
    }

    /// <summary>
    /// Passed by reference to nearly every task call; the layout must match the native struct field
    /// for field, since sequential marshaling goes by position, not by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [ComConversionLoss()]
    public struct RobInParams
    {

        /// <summary>
        /// Same rule as RobEventParams.riid: the GUID it points to must stay valid in unmanaged
        /// memory during the call.
        /// </summary>
        [ComConversionLoss()]
        public System.IntPtr riid;

        [MarshalAs(UnmanagedType.IUnknown)]
        public object pCallback;

        public RobCallType callType;

        /// <summary>
        /// timeOut is an unsigned 32-bit value, so it cannot hold a negative number.
        /// </summary>
        public uint timeOut;

        public uint userDef;

        public uint reserved;

        public uint cid;
    }

    public enum RobInstructionStatus
    {
        RobInstructionStatus_NextToExecute = 0,
        RobInstructionStatus_InProgress = 1,
    }

    public enum RobJointState
    {
        RobJointState_UNDEFINED = 0,
        RobJointState_NOT_ACTIVE = 1,
        RobJointState_ROTATING = 2,
        RobJointState_LINEAR = 3,
        RobJointState_NO_POSITION = 4,
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobLabel {

        public int dummy;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobMechUnitInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string name;
        public RobMechUnitMode mode;
        public RobMechUnitType type;
    }

    public enum RobMechUnitMode
    {
        RobMechUnitMode_Deactivated,
        RobMechUnitMode_Activated,
    }

    public enum RobMechUnitType
    {
        RobMechUnitType_None,
        RobMechUnitType_TCPRobot,
        RobMechUnitType_MultiAxes,
        RobMechUnitType_SingleAxis,
    }

    public enum RobModPosLimitCheck
    {
        RobModPosLimit_Check,
        RobModPosLimit_NoCheck,
    }

    public enum RobModPosMecUnitCheck
    {
        MecUnitActiveCheck_None,
        MecUnitActiveCheck_OnlyIfActive,
    }

    /// <summary>
    /// The int fields are passed as 4-byte values, each read as zero or nonzero by the native side.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobModule
    {
        public int sysmod;
        public int encode;
        public int noview;
        public int nostepin;
        public int viewonly;
        /// <summary>
        /// The @ prefix only lets a C# keyword serve as the field name; marshaling goes by field
        /// position, so the name has no effect on the native layout.
        /// </summary>
        public int @readonly;
        [MarshalAs(UnmanagedType.BStr)]
        public string filnam;
        public int m_time;
        public int changed;
        public uint change_count;
    }

    /// <summary>
    /// Tab-indented attribute lines have no effect on layout; the BSTRs sit after the 16-byte
    /// RobPosExt.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobPCP {
        public RobPosExt posExt;
		[MarshalAs(UnmanagedType.BStr)]
        public string moduleName;
		[MarshalAs(UnmanagedType.BStr)]
        public string routineName;
        public uint CC;
    }

    /// <summary>
    /// Prev is -1 and Next is 1, so adding the value to a position index moves back one, stays put,
    /// or moves forward one.
    /// </summary>
    public enum RobPCPStep
    {
        RobPCPStep_Prev = -1,
        RobPCPStep_Current = 0,
        RobPCPStep_Next = 1,
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobParameter {

        public int linked;

        [MarshalAs(UnmanagedType.BStr)] 
        public string typurl;

        [MarshalAs(UnmanagedType.BStr)] 
        public string dattyp;

        public int required;

        public RobSymbolTransferMode mode;

        /// <summary>
        /// Three consecutive shorts take 6 bytes; with Pack=4 two padding bytes follow before heap
        /// so that the int starts on a 4-byte boundary.
        /// </summary>
        public short ndim;

        public short parnum;

        public short altnum;

        public int heap;

        public uint refcount;
    }

    /// <summary>
    /// Follows the RobConstant pattern, with an extra taskpers int after local and an ro int after
    /// dim.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobPersistent {

        public int linked;

        public int local;

        public int taskpers;

        [MarshalAs(UnmanagedType.BStr)] 
        public string typurl;

        [MarshalAs(UnmanagedType.BStr)] 
        public string dattyp;

        public short ndim;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
        public int[] dim;

        public int ro;

        public RobSymbolStorage storage;

        public int heap;

        public uint refcount;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobPickListHeadMsg
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string headline;
        public RobPickListType picklist;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobPickListMsg
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string picklistName;
        [MarshalAs(UnmanagedType.BStr)]
        public string instruction;
        public uint Parameter;
        public uint alternative;
        public int keyword;
    }

    /// <summary>
    /// Numbering starts at 1, so 0 matches no member.
    /// </summary>
    public enum RobPickListType
    {
        RobPickListCommon = 1,
        RobPickListProgFlow = 2,
        RobPickListVarious = 3,
        RobPickListSettings = 4,
        RobPickListMotion = 5,
        RobPickListIo = 6,
        RobPickListCommunicate = 7,
        RobPickListInterrupt = 8,
        RobPickListError = 9,
        RobPickListSystem = 10,
        RobPickListMath = 11,
        RobPickListMc1 = 12,
        RobPickListMc2 = 13,
        RobPickListMc3 = 14,
        RobPickListMotionSetAdvance = 15,
        RobPickListMotionAdvance = 16,
        RobPickListExtComp = 17,
        RobPickListMultitasking = 18,
        RobPickListRapidSupport = 19,
        RobPickListCalibAndService = 20,
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobPos
    {
        public uint line;

        public uint col;
    }

    /// <summary>
    /// Two RobPos values of 8 bytes each, so the struct is 16 bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobPosExt
    {
        public RobPos startPos;

        public RobPos endPos;
    }

    /// <summary>
    /// npar is a 2-byte short between two ints: local at 0, npar at 4, two padding bytes, then key
    /// at 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobProcedure {

        public int local;

        public short npar;

        public int key;

        public RobSymbolStorage storage;

        public uint refcount;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRapidChangeInfo
    {
        public RobRapidChangeType type;
        [MarshalAs(UnmanagedType.BStr)]
        public string task;
        public uint ChangeCount;
        public RobRapidModuleChangeInfo ModuleChangeInfo;
    }

    /// <summary>
    /// The first four fields match RobRapidChangeInfo field for field, so their offsets are the
    /// same in both structs; ProgramNameChangeInfo is appended after them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRapidChangeInfo2
    {
        public RobRapidChangeType type;
        [MarshalAs(UnmanagedType.BStr)]
        public string task;
        public uint ChangeCount;
        public RobRapidModuleChangeInfo ModuleChangeInfo;
        public RobRapidProgramNameChangeInfo ProgramNameChangeInfo;
    }

    /// <summary>
    /// Unknown is -1 and there is no 0 member, so a zero-initialized value matches no named change
    /// type.
    /// </summary>
    public enum RobRapidChangeType
    {
        RobRapidChangeType_Unknown = -1,
        RobRapidChangeType_Module = 1,
        RobRapidChangeType_TaskStructural = 2,
        RobRapidChangeType_ProgramLoad = 3,
        RobRapidChangeType_ProgramName = 4,
    }

    public enum RobRapidLoadMode
    {
        RobRapidLoadMode_Add,
        RobRapidLoadMode_Replace,
    }

    /// <summary>
    /// PrevExt and NewExt are inline RobPosExt blocks of 16 bytes each, placed after the uint
    /// PrevChangeCount.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRapidModuleChangeInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Module;
        public uint PrevChangeCount;
        public RobPosExt PrevExt;
        public RobPosExt NewExt;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRapidProgramNameChangeInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Program;
    }
}
