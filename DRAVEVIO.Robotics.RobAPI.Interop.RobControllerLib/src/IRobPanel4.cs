/*
 * Declares the COM contract through which managed code drives a robot controller's panel:
 * controller state, operation mode, speed ratio, collision detection, auto conditions and the
 * operation-mode pin-code lock. Most reads come in pairs: a Get queries through RobInParams, and
 * an Unpack decodes the same output type from a VARIANT payload passed as object. No method
 * preserves its signature, so a failing HRESULT surfaces as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// Members bind to native slots by declaration order, so inserting, removing or reordering them
	/// shifts later calls onto the wrong native method.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("AAA4BFF6-2A10-4D28-9DAA-449DA2DBFD1A")]
	public interface IRobPanel4 : IRobPanel3
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);

		/// <summary>
		/// MarshalAs Struct sends the object as a VARIANT by reference, and the output is the same
		/// enum that GetControllerState returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackControllerState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobControllerState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackOperationMode([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);

		/// <summary>
		/// The ratio crosses as a 16-bit short, as do the values that GetSpeedRatio and
		/// UnpackSpeedRatio return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSpeedRatio([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out short pRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackCollisionDetectState([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out RobCollisionDetectState pState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackAutoConditions([In][MarshalAs(UnmanagedType.Struct)] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);

		/// <summary>
		/// Besides the mode, returns an IEnumAutoCondition2 enumerator and a uint cycle, whereas
		/// UnpackAutoConditions hands back the IEnumAutoCondition type with an int pAutoChange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackOperationMode2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockOPModePinCode([In] ref RobInParams pRip, [In] uint pincode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockOPModePinCode([In] ref RobInParams pRip, [In] uint pincode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOPModePinCodeLockState([In] ref RobInParams pRip, out RobOPModeLockState pLockState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackOPModePinCodeLockState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobOPModeLockState pLockState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOPMode([In] ref RobInParams pRip, [In] RobOperationMode opode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetControllerStateKeyLess([In] ref RobInParams pRip, [In] RobControllerState state);

		/// <summary>
		/// Same parameters as LockOPModePinCode plus permanent, which is an int flag rather than a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockOPModePinCode2([In] ref RobInParams pRip, [In] uint pincode, [In] int permanent);
	}
}
