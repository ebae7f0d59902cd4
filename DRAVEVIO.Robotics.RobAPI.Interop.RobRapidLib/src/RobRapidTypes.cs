/*
 * Declares the managed mirrors of native structures and enumerations that cross a COM boundary.
 * The structs use sequential layout with explicit packing, so their field order and alignment line
 * up with the native definitions. The enums are exchanged as plain integers. Strings cross as
 * BSTRs, object fields as VARIANT or IUnknown pointers, and interface IDs as raw pointers. Nothing
 * here has logic, so correctness rests entirely on field order, field types and constants matching
 * the native side.
 */
using System;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Pack=8 keeps the VARIANT in data on its 8-byte alignment, and in sequential layout any
	/// reordered or retyped field shifts every later offset. status uses UnmanagedType.Error, so
	/// the int travels as an HRESULT, where a negative value signals failure.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
	public struct RobEventData
	{
		
		/// unsigned int
		public uint userDef;
		
		/// VARIANT
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public object data;
		
		/// _FILETIME
		public _FILETIME time;
		
		/// long
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
		public int status;
		
		/// unsigned int
		public uint eventId;
	}
	
	/// <summary>
	/// riid is a bare pointer to an IID, not a marshaled Guid, so whoever fills it must keep that
	/// memory fixed and alive for as long as the native side may read it. pSink crosses as an
	/// IUnknown pointer.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.ComConversionLoss()]
	public struct RobEventParams
	{
		/// IID*
		[System.Runtime.InteropServices.ComConversionLoss()]
		public nint riid;
		
		/// IUnknown*
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public object pSink;
		
		/// unsigned int
		public uint subscriptionType;
		
		/// unsigned int
		public uint pollTime;
		
		/// unsigned int
		public uint userDef;
		
		/// RobContainData
		public RobContainData containData;
	}
	
	/// <summary>
	/// The values are exchanged as raw integers, so existing constants must not be renumbered.
	/// Undefined is 0, which is also what default(RobExecutionEventInfo) yields.
	/// </summary>
	public enum RobExecutionEventInfo
	{
		RobExecutionEventInfo_Undefined = 0,
		RobExecutionEventInfo_Start = 1,
		RobExecutionEventInfo_Start_Restart = 2,
		RobExecutionEventInfo_Start_EventRoutine = 3,
		RobExecutionEventInfo_Stop_Instr = 4,
		RobExecutionEventInfo_Stop_Exit = 5,
		RobExecutionEventInfo_Stop_Ready = 6,
		RobExecutionEventInfo_Stop_UserRoutineReady = 7,
		RobExecutionEventInfo_Stop_Step = 8,
		RobExecutionEventInfo_Stop_Break = 9,
		RobExecutionEventInfo_Stop = 10,
		RobExecutionEventInfo_Stop_Error = 11,
		RobExecutionEventInfo_Stop_AtBeginning = 12,
		RobExecutionEventInfo_Stop_AtStructure = 13,
		RobExecutionEventInfo_Stop_EventRoutineReady = 14,
		RobExecutionEventInfo_Stop_Motion = 15,
		RobExecutionEventInfo_RegainStop_Ready = 16,
		RobExecutionEventInfo_Stop_Undo = 17,
	}
	
	/// <summary>
	/// Start is 0, so an unset field of this type reads as Start.
	/// </summary>
	public enum RobExecutionEvent
	{
		RobExecutionEvent_Start = 0,
		RobExecutionEvent_Stop = 1,
		RobExecutionEvent_RegainStart = 2,
		RobExecutionEvent_RegainStop = 3,
	}
	
	/// <summary>
	/// None is -1, so a freshly zeroed variable holds Normal rather than None, and None has to be
	/// assigned explicitly.
	/// </summary>
	public enum RobExecutionLevel
	{
		RobExecutionLevel_None = -1,
		RobExecutionLevel_Normal = 0,
		RobExecutionLevel_Trap = 1,
		RobExecutionLevel_User = 2,
	}
	
	/// <summary>
	/// Numbering starts at 1, so default(RobExecutionMode) is 0, which matches no member, not even
	/// Undefined (8). A switch over this type needs a branch for that unnamed value.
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
	/// Ready is 0, so an unset field reads as Ready rather than UnInitiated (3).
	/// </summary>
	public enum RobExecutionState
	{
		RobExecutionState_Ready = 0,
		RobExecutionState_Stopped = 1,
		RobExecutionState_Started = 2,
		RobExecutionState_UnInitiated = 3,
	}
	
	/// <summary>
	/// Its only field is one int, making the struct four bytes wide. RobLabel has the identical
	/// layout.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobFor
	{
		/// int
		public int dummy;
	}
	
	/// <summary>
	/// With Pack=4, the short npar is followed by two padding bytes so that key stays 4-byte
	/// aligned. The two BSTR fields are pointer-sized, so the offsets of all later fields differ
	/// between 32-bit and 64-bit processes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobFunction
	{
		/// int
		public int linked;
		
		/// int
		public int local;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string typurl;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string dattyp;
		
		/// short
		public short npar;
		
		/// int
		public int key;
		
		/// RobSymbolStorage
		public RobSymbolStorage storage;
		
		/// unsigned int
		public uint refcount;
	}
	
	/// <summary>
	/// Members count up from 0 in declaration order, so Pressed is the default value; the same
	/// holds for the two HoldToRun enums below.
	/// </summary>
	public enum RobHoldToRunCommand
	{
		HoldToRunCmd_Pressed = 0,
		HoldToRunCmd_Held = 1,
		HoldToRunCmd_Released = 2,
	}
	
	public enum RobHoldToRunEvent
	{
		HoldToRunEvent_FirstWaitEntered = 0,
		HoldToRunEvent_FirstWaitLeft = 1,
		HoldToRunEvent_FirstExit = 2,
	}
	
	public enum RobHoldToRunState
	{
		HoldToRunState_NotWaiting = 0,
		HoldToRunState_Waiting = 1,
	}
	
	/// <summary>
	/// Each nonzero member is a distinct bit (1, 2, 4, 8, 16, 32), so a value such as DI|DO = 3 can
	/// be stored but has no name. Without a Flags attribute, ToString prints such a combination as
	/// the bare number 3.
	/// </summary>
	public enum RobIOSignalType
	{
		RobIOSignalType_NotDefined = 0,
		RobIOSignalType_DI = 1,
		RobIOSignalType_DO = 2,
		RobIOSignalType_GI = 0x4,
		RobIOSignalType_GO = 0x8,
		RobIOSignalType_AI = 0x10,
		RobIOSignalType_AO = 0x20,
	}
	
	/// <summary>
	/// riid follows the same pointer-lifetime rule as in RobEventParams, and pCallback is marshaled
	/// as an IUnknown pointer.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.ComConversionLoss()]
	public struct RobInParams
	{
		/// IID*
		[System.Runtime.InteropServices.ComConversionLoss()]
		public nint riid;
		
		/// IUnknown*
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public object pCallback;
		
		/// RobCallType
		public RobCallType callType;
		
		/// unsigned int
		public uint timeOut;
		
		/// unsigned int
		public uint userDef;
		
		/// unsigned int
		public uint reserved;
		
		/// unsigned int
		public uint cid;
	}
	
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobLabel
	{
		/// int
		public int dummy;
	}
	
	/// <summary>
	/// Check is the zero member, so an unset field of this type holds RobModPosLimit_Check.
	/// </summary>
	public enum RobModPosLimitCheck
	{
		RobModPosLimit_Check = 0,
		RobModPosLimit_NoCheck = 1,
	}
	
	/// <summary>
	/// None is 0, so an unset field holds MecUnitActiveCheck_None.
	/// </summary>
	public enum RobModPosMecUnitCheck
	{
		MecUnitActiveCheck_None = 0,
		MecUnitActiveCheck_OnlyIfActive = 1,
	}
	
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobModule
	{
		/// int
		public int sysmod;
		
		/// int
		public int encode;
		
		/// int
		public int noview;
		
		/// int
		public int nostepin;
		
		/// int
		public int viewonly;
		
		/// int
		public int @readonly;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string filnam;
		
		/// int
		public int m_time;
		
		/// int
		public int changed;
		
		/// unsigned int
		public uint change_count;
	}
	
	/// <summary>
	/// posExt is embedded by value as 16 bytes: a start and an end, each a line and column uint.
	/// Two BSTR pointers follow it.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobModulePos
	{
		/// RobPosExt
		public RobPosExt posExt;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string taskName;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string moduleName;
	}
	
	/// <summary>
	/// The three consecutive shorts ndim, parnum and altnum take six bytes, and two padding bytes
	/// follow them so that heap starts on a 4-byte boundary.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobParameter
	{
		/// int
		public int linked;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string typurl;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string dattyp;
		
		/// int
		public int required;
		
		/// RobSymbolTransferMode
		public RobSymbolTransferMode mode;
		
		/// short
		public short ndim;
		
		/// short
		public short parnum;
		
		/// short
		public short altnum;
		
		/// int
		public int heap;
		
		/// unsigned int
		public uint refcount;
	}
	
	/// <summary>
	/// dim is a ByValArray with SizeConst=3, so three ints (12 bytes) sit inline in the struct
	/// rather than behind a pointer. The managed array should therefore be sized to three elements.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobPersistent
	{
		/// int
		public int linked;
		
		/// int
		public int local;
		
		/// int
		public int taskpers;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string typurl;
		
		/// BSTR
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public string dattyp;
		
		/// short
		public short ndim;
		
		/// int[3]
		[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst=3)]
		public int[] dim;
		
		/// int
		public int ro;
		
		/// RobSymbolStorage
		public RobSymbolStorage storage;
		
		/// int
		public int heap;
		
		/// unsigned int
		public uint refcount;
	}
	
	/// <summary>
	/// Holds two uints in 8 bytes with no padding, so it can be embedded in other structs without
	/// changing their alignment.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobPos
	{
		/// unsigned int
		public uint line;
		
		/// unsigned int
		public uint col;
	}
	
	/// <summary>
	/// startPos comes first, so swapping the two fields would make the native side read the end as
	/// the start.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobPosExt
	{
		/// RobPos
		public RobPos startPos;
		
		/// RobPos
		public RobPos endPos;
	}
	
	/// <summary>
	/// As in RobFunction, the short npar is followed by two padding bytes before key.
	/// </summary>
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	public struct RobProcedure
	{
		/// int
		public int local;
		
		/// short
		public short npar;
		
		/// int
		public int key;
		
		/// RobSymbolStorage
		public RobSymbolStorage storage;
		
		/// unsigned int
		public uint refcount;
	}
}
