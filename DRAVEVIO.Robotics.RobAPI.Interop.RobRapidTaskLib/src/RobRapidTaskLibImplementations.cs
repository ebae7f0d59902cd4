/*
 * Declares COM interfaces, each derived from IUnknown, through which managed code calls a native
 * component for pick lists, program change information, debugging breakpoints, motion data and
 * program loading. Most queries come in two forms: a Get method that takes a RobInParams request
 * and fills out-parameters directly, and a matching Unpack method that takes a VARIANT payload and
 * extracts the same result from it. The numbered interfaces extend earlier ones and redeclare
 * every inherited method first, in the same order, before adding new ones. A derived interface is
 * cast from the same object only where the native side supports it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
	/// <summary>
	/// The Guid is the interface identifier the runtime uses when it calls QueryInterface on the
	/// native object, so it must match the native definition exactly. Method order here sets the
	/// vtable slot order after the three IUnknown slots, so reordering or inserting members
	/// misroutes every later call.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F0F76F53-55C1-49F0-A3E9-96190434FC8B")]
	public interface IRobPickList
	{
		/// <summary>
		/// RobRetrievalParams is marked In and Out, so the native side reads it and may write it
		/// back before the call returns. The enumerator arrives as a COM interface pointer wrapped
		/// by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPickListHead([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

		/// <summary>
		/// The object parameter is marshaled as a VARIANT by reference, which carries the data that
		/// this Unpack method decodes into the same enumerator type that GetPickListHead returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackPickListHead([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickListHead ppEnumPickListHead);

		/// <summary>
		/// The picklist value selects which list to fetch. Apart from that argument, the call
		/// follows the same retrieval pattern as GetPickListHead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPickList([In] ref RobInParams pRip, [In] uint picklist, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackPickList([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumPickList ppEnumPickList);
	}

	/// <summary>
	/// Exposes task change information and a structural change count. A caller can compare two
	/// counts taken at different times to tell whether the structure changed in between.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6F0A6551-8F32-4824-945E-ED1F2FAD5E73")]
	public interface IRobRapidChangeInfo
	{
		/// <summary>
		/// The VARIANT is decoded into a RobRapidChangeInfo struct, which is returned by value
		/// through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidTaskChange([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
	}

	/// <summary>
	/// The first three members repeat the base interface in its order, because a ComImport
	/// interface's vtable is built only from the members it declares itself. Dropping them would
	/// shift UnpackRapidTaskChange2 into the wrong slot.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BE94E656-DEF1-4D99-B93E-E6333C32E06D")]
	public interface IRobRapidChangeInfo2 : IRobRapidChangeInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidTaskChange([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTaskStructuralChangeCount([In] ref RobInParams pRip, out uint pCC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);

		/// <summary>
		/// This method fills the wider RobRapidChangeInfo2 struct from the same kind of VARIANT
		/// payload that UnpackRapidTaskChange reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRapidTaskChange2([In][MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo2 pChangeInfo);
	}

	/// <summary>
	/// Manages breakpoints and reads activation records. Each breakpoint is located by a module
	/// name together with a RobPos.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F54ED717-B543-4B86-939E-9FBC6D498423")]
	public interface IRobRapidDebug
	{
		/// <summary>
		/// On success the native side returns a RobPosExt for the breakpoint it set. The RobPos
		/// argument is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBreakpoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos, out RobPosExt pPosExt);

		/// <summary>
		/// This method gives the same RobPosExt result as SetBreakpoint, decoded from a VARIANT
		/// instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSetBreakpoint([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobPosExt pPosExt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearBreakpoint([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string moduleName, [In] RobPos pos);

		/// <summary>
		/// Breakpoints come back through an enumerator. RobRetrievalParams is updated in place, as
		/// it is for the pick list calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAllBreakpoints([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackAllBreakpoints([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumBreakpoint ppEnumBp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearAllBreakpoints([In] ref RobInParams pRip);

		/// <summary>
		/// stackFrame selects which frame to read. The call returns a routine string, a RobPosExt,
		/// a stack string and an execution level in a single call. The BStr out strings are
		/// converted to managed strings by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetActivationRecord([In] ref RobInParams pRip, [In] int stackFrame, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackActivationRecord([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pRoutineURL, out RobPosExt pPCPPos, [MarshalAs(UnmanagedType.BStr)] out string pStackURL, out RobExecutionLevel pExecLevel);
	}

	/// <summary>
	/// Reads mechanical units and a robtarget. The robtarget comes back as a BSTR string, not as a
	/// struct.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4507805C-C2BD-4A33-8C9A-1FBF75894FB1")]
	public interface IRobRapidMotionInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMechUnits([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRobTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);
	}

	/// <summary>
	/// This interface redeclares all four IRobRapidMotionInfo members in their original order so
	/// that the vtable slots line up. The tool, work object and joint target methods follow them.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9C839907-B6F0-455E-A61D-610339158915")]
	public interface IRobRapidMotionInfo2 : IRobRapidMotionInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMechUnits([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRobTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		/// <summary>
		/// The tool and work object names are passed as BSTR strings, and the target is returned as
		/// a string, just as GetRobTarget returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobTarget2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRobTarget2([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackJointTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);
	}

	/// <summary>
	/// Repeats the full IRobRapidMotionInfo2 member list in order, then adds the external joint
	/// state methods at the end.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("21D44C11-3336-4AC9-A175-255DB8F7FDD9")]
	public interface IRobRapidMotionInfo3 : IRobRapidMotionInfo2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMechUnits([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMechUnits([In][MarshalAs(UnmanagedType.Struct)] ref object data, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechUnits ppEnumMechUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRobTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobTarget2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tool, [In][MarshalAs(UnmanagedType.BStr)] string wobj, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackRobTarget2([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRobTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetJointTarget([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackJointTarget([In][MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pJointTarget);

		/// <summary>
		/// cElems is passed alongside a single RobJointState that is marked In and Out, so the
		/// native side both reads and writes the struct the caller supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetExternalJointState([In] ref RobInParams rip, [In] int cElems, [In][Out] ref RobJointState pJointState);

		/// <summary>
		/// Here the VARIANT is passed by value, not by reference as in the other Unpack methods.
		/// That difference is part of the native signature and must stay as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackExternalJointState([In][MarshalAs(UnmanagedType.Struct)] object var, [In] int cElems, [In][Out] ref RobJointState pJointState);
	}

	/// <summary>
	/// Reads and sets the program name and loads, saves and unloads programs. The BStr return
	/// values become managed strings.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1D36AF41-87D7-4E7F-AC23-92FB12AEAD2E")]
	public interface IRobRapidProgram
	{
		/// <summary>
		/// The method return value carries the native result string, and the marshaler frees the
		/// BSTR after converting it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetProgramName([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string UnpackProgramName([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetProgramName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programName);

		/// <summary>
		/// The loadMode enum is passed to the native side by value, together with the path string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string savePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnloadProgram([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadS4Program([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath);
	}

	/// <summary>
	/// Repeats every IRobRapidProgram member in order, because the CLR does not lay base members
	/// into a derived ComImport interface's vtable. LoadProgram2 is then appended after them.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3A35BA2B-487D-4C6A-AC9E-55EB3860D1E3")]
	public interface IRobRapidProgram2 : IRobRapidProgram
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetProgramName([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string UnpackProgramName([In][MarshalAs(UnmanagedType.Struct)] ref object pvData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetProgramName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveProgram([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string savePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnloadProgram([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadS4Program([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath);

		/// <summary>
		/// This call takes the same arguments as LoadProgram plus a RobRapidUnloadAtLoad value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadProgram2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
	}
}
