/*
 * Declares the base motion-system COM interface. Init takes a URL string, and the other methods
 * set or read a RobNonMotionExecutionMode and read a RobAbsaccActive value, each taking
 * RobInParams as input. Each Get method has an Unpack twin that takes a VARIANT instead and yields
 * the same typed value.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
	/// <summary>
	/// This GUID is the interface ID the runtime passes to QueryInterface when a wrapper is cast to
	/// this interface.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("2881082C-8226-11D4-B11D-00C04F72CCF3")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IRobMotionSystem
	{

		/// <summary>
		/// url crosses as a BSTR. Init sits in the first slot after IUnknown's three methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);

		/// <summary>
		/// rip is passed by reference but marked In, so it serves as input; mode is an enum passed
		/// by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetNonMotionExecutionMode([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [System.Runtime.InteropServices.InAttribute()] RobNonMotionExecutionMode mode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetNonMotionExecutionMode([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

		/// <summary>
		/// UnmanagedType.Struct makes the object argument travel as a VARIANT, so a
		/// RobNonMotionExecutionMode can be obtained from such a value without a call that takes
		/// RobInParams.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackNonMotionExecutionMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

		/// <summary>
		/// The result is written through the out parameter, and errors surface as exceptions rather
		/// than return codes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetAbsaccActive([System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackAbsaccActive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);
	}
}
