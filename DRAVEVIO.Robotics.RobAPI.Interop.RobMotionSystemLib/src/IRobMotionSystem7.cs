/*
 * Extends IRobMotionSystem6 with reading the cyclic brake check state. It restates all
 * twenty-three IRobMotionSystem6 members in their order and then appends two slots.
 * GetCyclicBrakeCheckState is the only Get here that takes a drive module number in addition to
 * RobInParams. UnpackCyclicBrakeCheckState fills the same RobCyclicBrakeCheck from a VARIANT.
 * Keeping the restated members in order is what places the appended slots after the ones
 * IRobMotionSystem6 already defines.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
#pragma warning disable 0108
#pragma warning disable 1591

	/// <summary>
	/// The Guid differs from those of the base interfaces, so the native object has to expose this
	/// identifier as well before a cast to IRobMotionSystem7 works.
	/// </summary>
	[ComImport]
	[Guid("A59EDC50-BCBC-4132-807B-6ED958F0CC77")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobMotionSystem7 : IRobMotionSystem6
	{
		/// <summary>
		/// Init's url crosses as a BSTR. Like every member here it has no PreserveSig, so a failure
		/// HRESULT turns into a thrown exception.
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
		/// The mode list comes back as an IRobEnumMechanicalUnitsMode interface pointer, and
		/// pRetPar is both read and written by the call.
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
		/// The VARIANT is passed by reference here, unlike most Unpack members. The ref must stay
		/// so the native parameter remains a pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnergyInformation([In][MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnergyInformationChangeCount([In] ref RobInParams rip, out uint pCC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnergyInformationChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetAccumulatedEnergyValue([In] ref RobInParams rip);
		/// <summary>
		/// Set, Get and Unpack for the collision prediction mode occupy the three slots that
		/// IRobMotionSystem6 appended after ResetAccumulatedEnergyValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCollisionPredictionMode([In] ref RobInParams rip, [In] RobCollisionPredictionMode mode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCollisionPredictionMode([In] ref RobInParams rip, out RobCollisionPredictionMode pMode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCollisionPredictionMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);
		/// <summary>
		/// driveModule is a signed 32-bit value passed by value with no check in this declaration.
		/// A value the native side rejects shows up as an exception from the failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCyclicBrakeCheckState([In] ref RobInParams rip, [In] int driveModule, out RobCyclicBrakeCheck pCbc);
		/// <summary>
		/// This method takes no drive module parameter, so its result depends only on the VARIANT
		/// passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCyclicBrakeCheckState([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCyclicBrakeCheck pCbc);
	}
}
