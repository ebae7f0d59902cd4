/*
 * Extends the panel contract with a second operation-mode read. That read returns the mode, an
 * IEnumAutoCondition2 enumerator and a uint pCycle, either live or from a VARIANT. The inherited
 * methods are declared again so that this interface's own vtable starts with them in the same
 * order.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EF24E4E5-AE48-4560-9744-20F59954EECE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobPanel2 : IRobPanel
    {
        /// <summary>
        /// Under .NET COM interop, an interface's vtable holds only the methods it declares itself,
        /// after IUnknown. These thirteen declarations therefore fill slots 3 to 15 in the same
        /// order as IRobPanel. Changing their order or signatures moves every later slot.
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
        /// <summary>
        /// As the fourteenth declared method, this takes slot 16. It returns the mode together with
        /// an IEnumAutoCondition2 enumerator and a uint pCycle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOperationMode2([In] ref RobInParams pRip, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
        /// <summary>
        /// Decodes the same three values from a VARIANT, in the same order as GetOperationMode2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackOperationMode2([MarshalAs(UnmanagedType.Struct), In] ref object pData, out RobOperationMode pMode, [MarshalAs(UnmanagedType.Interface)] out IEnumAutoCondition2 ppenum, out uint pCycle);
    }
}
