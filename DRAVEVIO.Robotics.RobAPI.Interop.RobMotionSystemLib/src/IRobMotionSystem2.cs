/*
 * Extends IRobMotionSystem with a mechanical-units mode list, returned as an
 * IRobEnumMechanicalUnitsMode enumerator, and with AbsAccCalibrate, which takes two file names and
 * a RobCalibAbsAccMethod. The list comes from GetMechanicalUnitsModeList, driven by RobInParams,
 * or from UnpackMechanicalUnitsMode, driven by a VARIANT. Both exchange the caller's
 * RobRetrievalParams in both directions.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
	/// <summary>
	/// This is its own interface ID, so casting a wrapper to this type succeeds only if the native
	/// object answers QueryInterface for it.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("C8C70F77-EEC2-4368-8447-D4A45F644784")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IRobMotionSystem2 : IRobMotionSystem
	{

		/// <summary>
		/// The six base methods are declared again, in IRobMotionSystem's order, because a
		/// ComImport interface does not inherit vtable slots from its base interface. Dropping or
		/// reordering any of them shifts every later slot and calls the wrong native function.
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

		/// <summary>
		/// pRetPar is In and Out, so values the native side writes into it are copied back to the
		/// caller's struct. The enumerator returns as a runtime-wrapped COM interface that the
		/// caller then walks with RemNext.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsModeList([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

		/// <summary>
		/// This produces the same output as GetMechanicalUnitsModeList, but from a VARIANT argument
		/// instead of RobInParams.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

		/// <summary>
		/// Both file names cross as BSTRs and method passes as an enum value. Nothing comes back
		/// except through a failing HRESULT, which surfaces as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AbsAccCalibrate([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input_file, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ouput_file, [System.Runtime.InteropServices.InAttribute()] RobCalibAbsAccMethod method);
	}
}
