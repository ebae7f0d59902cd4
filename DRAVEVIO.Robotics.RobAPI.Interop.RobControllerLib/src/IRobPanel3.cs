/*
 * Extends the panel contract with operation-mode pin code locking and a direct operation-mode
 * setter. It also adds a second controller-state setter. All fifteen earlier methods are declared
 * again in order, so the new ones follow them in this interface's own vtable. A call through an
 * IRobPanel or IRobPanel2 reference goes through that interface's IID and vtable instead.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("739C80B0-897B-4437-98C7-CAB36092CD1D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobPanel3 : IRobPanel2
    {
        /// <summary>
        /// These redeclarations hide the base members with identical signatures. They fill slots 3
        /// to 17 in the same order as IRobPanel2, which keeps the new methods at their native
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetControllerState([In] ref RobInParams pRip, [In] RobControllerState state);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetControllerState([In] ref RobInParams pRip, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackControllerState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobControllerState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOperationMode([In] ref RobInParams pRip, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackOperationMode([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Acknowledge([In] ref RobInParams pRip, [In] RobAcknowledge ack);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSpeedRatio([In] ref RobInParams pRip, [In] short ratio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSpeedRatio([In] ref RobInParams pRip, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSpeedRatio([MarshalAs(UnmanagedType.Struct), In] ref object pData, out short pRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCollisionDetectState([In] ref RobInParams pRip, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCollisionDetectState([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out RobCollisionDetectState pState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackOperationMode2([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        /// <summary>
        /// The pin code goes to the native side as a 32-bit unsigned value. As the sixteenth
        /// declared method, this one takes slot 18. UnlockOPModePinCode takes the same kind of
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockOPModePinCode([In] ref RobInParams pRip, [In] uint pincode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockOPModePinCode([In] ref RobInParams pRip, [In] uint pincode);
        /// <summary>
        /// Reports the lock as a RobOPModeLockState, either live or, through the next method, from
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOPModePinCodeLockState([In] ref RobInParams pRip, out RobOPModeLockState pLockState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackOPModePinCodeLockState([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOPModeLockState pLockState);
        /// <summary>
        /// Sets the operation mode directly, using the same RobOperationMode type that
        /// GetOperationMode returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOPMode([In] ref RobInParams pRip, [In] RobOperationMode opode);
        /// <summary>
        /// The twenty-first declared method, in slot 23. It has the same signature as
        /// SetControllerState but is a separate native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetControllerStateKeyLess([In] ref RobInParams pRip, [In] RobControllerState state);
    }
}
