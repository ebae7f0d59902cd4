/*
 * Top of the motion-system interface chain. It adds GetMechanicalUnitsData4 and
 * UnpackMechanicalUnitsData4, which return an IRobEnumMechanicalUnitsData4 over RobMechUnitData4
 * records alongside the older IRobEnumMechanicalUnitsData path. Callers pick the data or data4
 * pair by the record type they want; both pairs take RobInParams or a VARIANT and pass
 * RobRetrievalParams in and out. All eleven earlier methods are redeclared ahead of the new two,
 * so the thirteen declarations together describe the native vtable after IUnknown.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
	/// <summary>
	/// Casting a wrapper to this interface succeeds only when the native object supports this GUID.
	/// Otherwise the cast throws, and a caller can fall back to IRobMotionSystem3 or an earlier
	/// interface.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("C5DA568D-98CD-44FF-9505-49A7EFA3C09F")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IRobMotionSystem4 : IRobMotionSystem3
	{

		/// <summary>
		/// IRobMotionSystem's six methods come first. Declaration order, not C# inheritance,
		/// decides which native function each call reaches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetNonMotionExecutionMode([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] RobNonMotionExecutionMode mode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetNonMotionExecutionMode([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackNonMotionExecutionMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetAbsaccActive([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackAbsaccActive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsModeList([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AbsAccCalibrate([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input_file, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ouput_file, [System.Runtime.InteropServices.InAttribute()] RobCalibAbsAccMethod method);

		/// <summary>
		/// These two are IRobMotionSystem3's additions and must stay directly before the data4
		/// pair.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsData([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

		/// <summary>
		/// Same contract as GetMechanicalUnitsData, except that the enumerator yields
		/// RobMechUnitData4. pRetPar is still In and Out, so read it after the call for the values
		/// written back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsData4([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

		/// <summary>
		/// VARIANT-driven counterpart of GetMechanicalUnitsData4 and the last declared slot of this
		/// vtable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsData4([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
	}
}
