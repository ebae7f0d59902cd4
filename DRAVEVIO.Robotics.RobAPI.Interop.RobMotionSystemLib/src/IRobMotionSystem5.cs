/*
 * Declares a COM interface through which managed code calls into a native motion-system object.
 * Most members come in pairs: a Get method queries a typed value for the target described by a
 * RobInParams, and an Unpack method fills the same typed out value from a VARIANT passed as
 * object. List queries pass a RobRetrievalParams both ways and return an enumerator interface,
 * while energy data arrives as a BSTR string with its own uint change count. The runtime builds
 * the call table from declaration order, so the twenty members must stay in this sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
#pragma warning disable 0108
#pragma warning disable 1591

	/// <summary>
	/// The Guid is the identifier the runtime asks the native object for when a wrapper is cast to
	/// this interface. InterfaceIsIUnknown gives a plain vtable with no IDispatch slots, so each
	/// member's slot is fixed by its position.
	/// </summary>
	[ComImport]
	[Guid("6A0BAF8D-14AF-4987-8EB2-38E9F47A9A2D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobMotionSystem5 : IRobMotionSystem4
	{
		/// <summary>
		/// No member carries PreserveSig, so a failing HRESULT from Init or any later call is
		/// thrown as an exception instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In][MarshalAs(UnmanagedType.BStr)] string url);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetNonMotionExecutionMode([In] ref RobInParams rip, [In] RobNonMotionExecutionMode mode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
		/// <summary>
		/// RobRetrievalParams is marshaled in and out, so changes the native side makes to it are
		/// visible in the caller's struct after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In] RobCalibAbsAccMethod method);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsData([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMechanicalUnitsData4([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackMechanicalUnitsData4([In][MarshalAs(UnmanagedType.Struct)] object var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetModalPayloadMode([In] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackModalPayloadMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnergyInformation([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		/// <summary>
		/// This method and UnpackEnergyInformationChangeCount take the VARIANT by reference, which
		/// passes a VARIANT pointer. The other Unpack methods pass the VARIANT by value. Changing
		/// either form breaks the native argument layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnergyInformation([In][MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnergyInformationChangeCount([In] ref RobInParams rip, out uint pCC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnergyInformationChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetAccumulatedEnergyValue([In] ref RobInParams rip);
	}
}
