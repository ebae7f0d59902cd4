/*
 * Extends IRobMotionSystem5 with control of collision prediction. Its first twenty members repeat
 * IRobMotionSystem5's declarations in the same order, so those vtable slots keep their positions.
 * Three members follow for RobCollisionPredictionMode: Set passes the mode in, Get returns it for
 * a RobInParams target, and Unpack reads it from a VARIANT. The new members are reachable only
 * through this interface or one derived from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
#pragma warning disable 0108
#pragma warning disable 1591

	/// <summary>
	/// A new Guid marks the extended table. Casting a runtime wrapper to this interface succeeds
	/// only if the native object answers QueryInterface for it, and otherwise throws
	/// InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("8CAFB17F-EBD5-479F-A0E4-8DFA45DBB568")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobMotionSystem6 : IRobMotionSystem5
	{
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
		/// <summary>
		/// The energy data comes back as a single BSTR converted to a managed string, so any
		/// structure inside it is left to the caller to parse.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnergyInformation([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnergyInformation([In][MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnergyInformationChangeCount([In] ref RobInParams rip, out uint pCC);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnergyInformationChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
		/// <summary>
		/// Slots up to here match IRobMotionSystem5 one for one. The collision prediction members
		/// are appended after this point so the existing offsets stay put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetAccumulatedEnergyValue([In] ref RobInParams rip);
		/// <summary>
		/// The mode enum is passed by value as input only, and the method returns nothing but its
		/// HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCollisionPredictionMode([In] ref RobInParams rip, [In] RobCollisionPredictionMode mode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCollisionPredictionMode([In] ref RobInParams rip, out RobCollisionPredictionMode pMode);
		/// <summary>
		/// This Unpack method takes the VARIANT by value, not by reference, like the Unpack methods
		/// other than the energy ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCollisionPredictionMode([In][MarshalAs(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);
	}
}
