/*
 * Adds a third layer to the motion-system interface chain. It keeps everything from
 * IRobMotionSystem2, then adds GetMechanicalUnitsData and UnpackMechanicalUnitsData, which hand
 * back an IRobEnumMechanicalUnitsData enumerator of RobMechUnitData records. The two new methods
 * mirror the mode-list pair: one is driven by RobInParams, the other by a VARIANT, and both
 * exchange RobRetrievalParams in both directions. A caller casts the COM object to
 * IRobMotionSystem3, calls one of them, then drives the returned enumerator with RemNext and reads
 * pcFetched to learn how many records arrived.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
	/// <summary>
	/// If the native object does not implement this GUID, the QueryInterface behind a cast fails
	/// and the cast throws InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("7A913837-E8A5-47A6-A33D-189B077BC629")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IRobMotionSystem3 : IRobMotionSystem2
	{

		/// <summary>
		/// The nine inherited methods are restated in exactly their IRobMotionSystem and
		/// IRobMotionSystem2 order, six and then three, so the new methods land in the slots that
		/// follow them.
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
		/// From here through AbsAccCalibrate are IRobMotionSystem2's additions, kept in place so
		/// the two data methods below occupy the next two slots.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsModeList([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AbsAccCalibrate([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string input_file, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ouput_file, [System.Runtime.InteropServices.InAttribute()] RobCalibAbsAccMethod method);

		/// <summary>
		/// This is the first method new to this interface. pRetPar is copied in and back out, and
		/// the enumerator returns as an interface pointer wrapped by the runtime.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsData([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

		/// <summary>
		/// Takes a VARIANT in place of RobInParams and otherwise returns the same
		/// IRobEnumMechanicalUnitsData enumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
	}
}
