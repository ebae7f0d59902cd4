/*
 * Declares a COM contract for panel-level control of a controller: its state, operation mode,
 * acknowledgements, speed ratio, collision detection state and auto conditions. Get methods read
 * live values through a RobInParams, and the matching Unpack methods decode the same values from a
 * VARIANT.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Casting a wrapper to this interface queries the native object for this Guid. Methods are
    /// bound by vtable position, starting at slot 3.
    /// </summary>
    [Guid("4BD485AE-D2F0-11D2-A209-00C04F8ECBE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobPanel
    {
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
        /// <summary>
        /// The ratio is a signed 16-bit value passed by value. GetSpeedRatio and UnpackSpeedRatio
        /// return it in the same type.
        /// </summary>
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
        /// <summary>
        /// Returns an int pAutoChange and an IEnumAutoCondition enumerator. The marshaler wraps the
        /// returned interface pointer in a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackAutoConditions([MarshalAs(UnmanagedType.Struct), In] ref object pVar, out int pAutoChange, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition ppenum);
        /// <summary>
        /// ConditionID is a uint that selects which condition the RobAutoConditionAck applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AcknowledgeAutoCondition([In] ref RobInParams pRip, [In] RobAutoConditionAck ack, [In] uint ConditionID);
    }
}
