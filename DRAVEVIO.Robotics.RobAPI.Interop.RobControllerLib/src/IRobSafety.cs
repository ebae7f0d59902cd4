/*
 * Declares the COM contract for a safety controller: reading configuration, load, safety-mode and
 * violation status, and changing configuration state by validating, locking, loading a file,
 * reconfiguring, syncing software or resetting to factory defaults. Each status read has a Get
 * form that queries through RobInParams and an Unpack form that decodes the same output types from
 * a VARIANT payload. Strings cross as BSTRs. No method preserves its signature, so HRESULT
 * failures are raised as exceptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// Members bind to native slots by declaration order, so inserting, removing or reordering them
	/// sends every later call to the wrong native method.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("DA42C7E3-C70E-4C2B-A775-7A2EF4D7AD95")]
	public interface IRobSafety
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetConfigStatus([In] ref RobInParams pRip, out RobScorchConfigStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackConfigStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobScorchConfigStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLoadOperationStatus([In] ref RobInParams pRip, out RobScorchLoadConfigStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackLoadOperationStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobScorchLoadConfigStatus pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSafeyModeStatus([In] ref RobInParams pRip, out RobScorchSafetyMode pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSafetyModeStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobScorchSafetyMode pStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSafetyConfigurationInfo([In] ref RobInParams pRip, out RobScorchConfigInfo pInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSafetyConfigurationInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobScorchConfigInfo pStatus);

		/// <summary>
		/// validatedBy is marshaled as a BSTR, while the counterpart
		/// SetSafetyConfigurationNotValidated takes no string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSafetyConfigurationValidated([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string validatedBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSafetyConfigurationNotValidated([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSafetyMode([In] ref RobInParams pRip, [In] RobScorchSafetyMode mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reconfigure([In] ref RobInParams pRip);

		/// <summary>
		/// driver_module_index is a plain by-value int with no [In] attribute, which for a value
		/// type marshals the same as [In].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SyncSoftware([In] ref RobInParams pRip, int driver_module_index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadSafetyConfigurationFile([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string configFile);

		/// <summary>
		/// Locking takes a lockedBy BSTR, while SetSafetyConfigurationUnLocked takes only
		/// RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSafetyConfigurationLocked([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string lockedBy);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSafetyConfigurationUnLocked([In] ref RobInParams pRip);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetSafetyControllerToFactoryDefault([In] ref RobInParams pRip);

		/// <summary>
		/// Each returned array is described by three parameters in a fixed order: a cElems int
		/// passed in, a pcActual int passed out, and the data as a single out element of double or
		/// int. driveModuleIndex and lastViolation are inputs alongside RobInParams. The scalars
		/// between the flange-orientation and violating-SSV groups return the violation number,
		/// type and instance id, a synchronization flag as an int, and the tool and drive module
		/// ids as shorts. Every argument is positional, so the order must match the native
		/// signature exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSafetyViolationStatus([In] ref RobInParams pRip, [In] int driveModuleIndex, [In] int lastViolation, [In] int cElemsAxesPositions, out int pcActualAxesPositions, out double axesPositions, [In] int cElemsAxesSpeeds, out int pcActualAxesSpeeds, out double axesSpeeds, [In] int cElemsTcp, out int pcActualTcp, out double tcp, [In] int cElemsFlangePosition, out int pcActualFlangePosition, out double flangePosition, [In] int cElemsFlangeOrientation, out int pcActualFlangeOrientation, out double flangeOrientation, out uint violationNumber, out RobScorchViolationType pLastViolationType, out uint pLastViolationInstanceId, out int pIsSynchronized, out short toolId, out short driveModuleId, [In] int cElemsViolatingSsv, out int pcActualViolatingSsv, out int violatingSsv, [In] int cElemsUpperArmInViolationStatus, out int pcActualUpperArmInViolationStatus, out int upperArmInViolationStatus, [In] int cElemsToolPositionViolationStatus, out int pcActualToolPositionViolationStatus, out int toolPositionViolationStatus, [In] int cElemsToolPositionActiveStatus, out int pcActualToolPositionActiveStatus, out int toolPositionActiveStatus, [In] int cElemsToolSpeedViolationStatus, out int pcActualToolSpeedViolationStatus, out int toolSpeedViolationStatus, [In] int cElemsToolSpeedActiveStatus, out int pcActualToolSpeedActiveStatus, out int toolSpeedActiveStatus, [In] int cElemsAxisRangeViolationStatus, out int pcActualAxisRangeViolationStatus, out int axisRangeViolationStatus, [In] int cElemsAxisRangeActiveStatus, out int pcActualAxisRangeActiveStatus, out int axisRangeActiveStatus);

		/// <summary>
		/// Takes the same array and scalar outputs, in the same order, as GetSafetyViolationStatus.
		/// It reads them from a VARIANT payload instead of from RobInParams, driveModuleIndex and
		/// lastViolation, so the two output lists are identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSafetyViolationStatus([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In] int cElemsAxesPositions, out int pcActualAxesPositions, out double axesPositions, [In] int cElemsAxesSpeeds, out int pcActualAxesSpeeds, out double axesSpeeds, [In] int cElemsTcp, out int pcActualTcp, out double tcp, [In] int cElemsFlangePosition, out int pcActualFlangePosition, out double flangePosition, [In] int cElemsFlangeOrientation, out int pcActualFlangeOrientation, out double flangeOrientation, out uint violationNumber, out RobScorchViolationType pLastViolationType, out uint pLastViolationInstanceId, out int pIsSynchronized, out short toolId, out short driveModuleId, [In] int cElemsViolatingSsv, out int pcActualViolatingSsv, out int violatingSsv, [In] int cElemsUpperArmInViolationStatus, out int pcActualUpperArmInViolationStatus, out int upperArmInViolationStatus, [In] int cElemsToolPositionViolationStatus, out int pcActualToolPositionViolationStatus, out int toolPositionViolationStatus, [In] int cElemsToolPositionActiveStatus, out int pcActualToolPositionActiveStatus, out int toolPositionActiveStatus, [In] int cElemsToolSpeedViolationStatus, out int pcActualToolSpeedViolationStatus, out int toolSpeedViolationStatus, [In] int cElemsToolSpeedActiveStatus, out int pcActualToolSpeedActiveStatus, out int toolSpeedActiveStatus, [In] int cElemsAxisRangeViolationStatus, out int pcActualAxisRangeViolationStatus, out int axisRangeViolationStatus, [In] int cElemsAxisRangeActiveStatus, out int pcActualAxisRangeActiveStatus, out int axisRangeActiveStatus);
	}
}
