/*
 * Declares two COM interfaces that managed code uses to call a native mechanical-unit component.
 * The runtime builds each call from the declaration alone, so no method has a managed body. Most
 * members come in groups: a Set sends a value together with a RobInParams, a Get reads it back
 * with a RobInParams, and an Unpack reads the same kind of value out of a VARIANT passed as
 * object. IRobMechUnit2 extends IRobMechUnit, repeats every inherited method with new in the same
 * order, and adds GetCoordinatedMechUnitNames2 last. Both interfaces derive from IUnknown, so each
 * call goes through a vtable slot fixed by declaration order, and that order must match the native
 * interface.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
	using System.Runtime.InteropServices;

	/// <summary> IRobMechUnit Interface </summary>
	[Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobMechUnit
	{
		/// <summary>
		/// Init is the only method here that takes neither a RobInParams nor a VARIANT; url is
		/// marshalled as a BSTR that the marshaller allocates for the call and frees afterwards.
		/// Like every member, it returns void because the HRESULT is hidden: PreserveSig is not
		/// set, so the runtime throws an exception for a failure HRESULT instead of returning it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Init(
			[MarshalAs(UnmanagedType.BStr)]
			[In] string url);
		/// <summary>
		/// rip is passed by reference, so native code receives a pointer to the caller's struct,
		/// but [In] limits marshalling to the inbound direction and changes made by the callee are
		/// not copied back. mode is an enum passed by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[In] DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitMode mode);
		/// <summary>
		/// The out parameter becomes a pointer that the native side fills in. The result is only
		/// meaningful when the call returns normally, because a failure HRESULT surfaces as an
		/// exception before pMode can be used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitMode pMode);
		/// <summary>
		/// UnmanagedType.Struct marshals var as a VARIANT. This method reads the same kind of value
		/// that GetMode returns, but from that VARIANT instead of from a request built on a
		/// RobInParams.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackMechUnitMode(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitMode pMode);
		/// <summary>
		/// pNumAxes is a 32-bit int written by the callee, with the same RobInParams pattern as
		/// GetMode.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetNoOfAxes(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out int pNumAxes);
		/// <summary>
		/// This is the VARIANT counterpart of GetNoOfAxes and yields the same 32-bit axis count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackNoOfAxes(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out int pNumAxes);
		/// <summary>
		/// Because this GetType takes parameters, it overloads object.GetType instead of replacing
		/// it, and a call with no arguments still resolves to the reflection method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetType(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitType pMechUnitType);
		/// <summary>
		/// This is the VARIANT counterpart of GetType and yields a RobMechUnitType.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackType(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitType pMechUnitType);
		/// <summary>
		/// The task name comes back as a BSTR. The marshaller turns it into a managed string and
		/// frees the native BSTR, so the caller never holds native memory.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetTask(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTask);
		/// <summary>
		/// This is the VARIANT counterpart of GetTask, with the same BSTR-to-string conversion on
		/// output.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackTask(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTask);
		/// <summary>
		/// Tool is copied into a temporary BSTR for the duration of the call, so the native side
		/// never gets a reference to the managed string itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTool(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			[In] string Tool);
		/// <summary>
		/// This reads back the tool name as a string, using the same BSTR handling as GetTask.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetTool(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTool);
		/// <summary>
		/// This is the VARIANT counterpart of GetTool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackTool(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTool);
		/// <summary>
		/// This follows the same Set pattern as SetTool: a RobInParams by inbound reference and the
		/// work object name as a temporary BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetWorkObject(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			[In] string WorkObject);
		/// <summary>
		/// This reads back the work object name as a managed string converted from a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetWorkObject(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pWorkObject);
		/// <summary>
		/// This is the VARIANT counterpart of GetWorkObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackWorkObject(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pWorkObject);
		/// <summary>
		/// The payload is passed by name as a BSTR, like the tool and work object, not as a numeric
		/// structure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPayload(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			[In] string Payload);
		/// <summary>
		/// This reads back the payload name through the same BSTR-to-string path as the other
		/// string getters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPayload(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pPayload);
		/// <summary>
		/// This is the VARIANT counterpart of GetPayload.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackPayload(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pPayload);
		/// <summary>
		/// jogMode is an enum passed by value alongside the usual inbound RobInParams reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetJogMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[In] DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobJogMode jogMode);
		/// <summary>
		/// The out jogMode is filled in by the callee and is valid only if no exception is thrown.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetJogMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobJogMode jogMode);
		/// <summary>
		/// This is the VARIANT counterpart of GetJogMode.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackJogMode(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobJogMode jogMode);
		/// <summary>
		/// This is the setter for the coordinate system, with the same shape as SetJogMode but a
		/// RobCoordSystem value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCoordSystem(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[In] DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobCoordSystem coord);
		/// <summary>
		/// This reads the current RobCoordSystem through an out pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCoordSystem(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobCoordSystem coord);
		/// <summary>
		/// This is the VARIANT counterpart of GetCoordSystem.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackCoordSystem(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobCoordSystem coord);
		/// <summary>
		/// pRetPar is marshalled in both directions, so values the callee writes into it are copied
		/// back into the caller's struct after the call. The names come back as an
		/// IRobEnumCoordinatedMechUnitNames interface pointer, which the runtime wraps in a managed
		/// COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCoordinatedMechUnitNames(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[Out, In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobRetrievalParams pRetPar,
			[MarshalAs(UnmanagedType.Interface)]
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
		/// <summary>
		/// This is the VARIANT counterpart of GetCoordinatedMechUnitNames. It also updates pRetPar
		/// in both directions and hands back an enumerator interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnpackCoordinatedMechUnitNames(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[Out, In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobRetrievalParams pRetPar,
			[MarshalAs(UnmanagedType.Interface)]
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
	}

	/// <summary> IRobMechUnit2 Interface </summary>
	[Guid("021E0E40-B0CF-4546-92E1-85B3F84A" + "BB60")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRobMechUnit2 : IRobMechUnit
	{
		/// <summary>
		/// The runtime does not place inherited COM interface methods in a derived interface's
		/// vtable, so each base member is redeclared here with new, in the base order. Dropping or
		/// reordering any of these would shift every later slot, including
		/// GetCoordinatedMechUnitNames2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Init(
			[MarshalAs(UnmanagedType.BStr)]
			[In] string url);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[In] DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitMode mode);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitMode pMode);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackMechUnitMode(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitMode pMode);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetNoOfAxes(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out int pNumAxes);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackNoOfAxes(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out int pNumAxes);
		/// <summary>
		/// The redeclared GetType keeps its slot position; like the base version, it only overloads
		/// object.GetType.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetType(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitType pMechUnitType);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackType(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobMechUnitType pMechUnitType);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetTask(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTask);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackTask(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTask);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetTool(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			[In] string Tool);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetTool(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTool);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackTool(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pTool);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetWorkObject(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			[In] string WorkObject);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetWorkObject(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pWorkObject);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackWorkObject(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pWorkObject);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetPayload(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			[In] string Payload);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetPayload(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[MarshalAs(UnmanagedType.BStr)]
			out string pPayload);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackPayload(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[MarshalAs(UnmanagedType.BStr)]
			out string pPayload);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetJogMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[In] DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobJogMode jogMode);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetJogMode(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobJogMode jogMode);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackJogMode(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobJogMode jogMode);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void SetCoordSystem(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[In] DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobCoordSystem coord);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetCoordSystem(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobCoordSystem coord);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackCoordSystem(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobCoordSystem coord);
		/// <summary>
		/// The redeclared enumeration method keeps the [Out, In] handling of pRetPar and the
		/// interface-pointer output from the base declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void GetCoordinatedMechUnitNames(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[Out, In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobRetrievalParams pRetPar,
			[MarshalAs(UnmanagedType.Interface)]
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
		/// <summary>
		/// This is the last inherited slot; the next member is the first slot that exists only in
		/// IRobMechUnit2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void UnpackCoordinatedMechUnitNames(
			[MarshalAs(UnmanagedType.Struct)]
			[In] object var,
			[Out, In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobRetrievalParams pRetPar,
			[MarshalAs(UnmanagedType.Interface)]
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
		/// <summary>
		/// This works like GetCoordinatedMechUnitNames, with pRetPar copied both ways and an
		/// enumerator returned, but adds calibrated, passed by value as a 32-bit int. It takes the
		/// first vtable slot after all the repeated base members, so new members have to be
		/// appended after it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCoordinatedMechUnitNames2(
			[In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobInParams rip,
			[Out, In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobRetrievalParams pRetPar,
			[In] int calibrated,
			[MarshalAs(UnmanagedType.Interface)]
			out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
	}
}
