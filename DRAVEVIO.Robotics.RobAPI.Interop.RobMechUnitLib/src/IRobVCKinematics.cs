/*
 * Declares an IUnknown-based COM interface for kinematic calculations on a mechanical unit. It
 * sets the unit's joint position, turns a Cartesian position or a pose into joints from reference
 * joints, a tool frame and a RobFixedObject, and turns joints back into a Cartesian position. Each
 * Get method has an Unpack partner that reads the same result type from a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    [ComImport]
    [Guid("F690A4B0-50BA-4009-AC40-1E3B708C8C18")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobVCKinematics
    {
        /// <summary>
        /// Declaration order fixes the vtable slots the native object is called through, and
        /// IRobVCKinematics2 restates these seven in this same order. Inserting or reordering here
        /// breaks both interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMechUnitPosition([In]ref RobInParams rip, [In]ref RobTypeJoint RobJoints);
        /// <summary>
        /// Each [In] ref struct is passed by pointer without changes being copied back, so only the
        /// out parameter carries a result. Without PreserveSig, a failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedJointsFromCartesian([In]ref RobInParams rip, [In]ref RobCartesian Position, [In]ref RobTypeJoint ReferenceJoints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)]object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedJointsFromPose([In]ref RobInParams rip, [In]ref RobTypePose Position, [In]ref RobTypeJoint ReferenceJoints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)]object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedPositionFromJoints([In]ref RobInParams rip, [In]ref RobTypeJoint Joints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)]object var, out RobCartesian CalculatedJoints);
    }
}
