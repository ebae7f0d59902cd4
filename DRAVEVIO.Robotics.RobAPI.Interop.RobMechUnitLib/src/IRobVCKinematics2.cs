/*
 * Extends the kinematics interface with three calls that mirror its Get methods but take an extra
 * int, elogAtError, just before the result. The inherited members are restated with new ahead of
 * them, since a .NET COM interface built on IUnknown otherwise gets no vtable slots from its base.
 * The native object is called by slot position, so this order is part of the contract.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    [ComImport]
    [Guid("86AAC71A-090A-4BE1-9E89-9EB43522C8E0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobVCKinematics2 : IRobVCKinematics
    {
        /// <summary>
        /// These seven must match IRobVCKinematics slot for slot. IRobVCKinematics3 restates them
        /// again together with the three added below, so any change here has to be repeated there
        /// in the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetMechUnitPosition([In]ref RobInParams rip, [In]ref RobTypeJoint RobJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedJointsFromCartesian([In]ref RobInParams rip, [In]ref RobCartesian Position, [In]ref RobTypeJoint ReferenceJoints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCalculatedJointsFromCartesian([In][MarshalAs(UnmanagedType.Struct)]object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedJointsFromPose([In]ref RobInParams rip, [In]ref RobTypePose Position, [In]ref RobTypeJoint ReferenceJoints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCalculatedJointsFromPose([In][MarshalAs(UnmanagedType.Struct)]object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedPositionFromJoints([In]ref RobInParams rip, [In]ref RobTypeJoint Joints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCalculatedPositionFromJoints([In][MarshalAs(UnmanagedType.Struct)]object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// Same inputs as GetCalculatedJointsFromCartesian, with elogAtError passed by value right
        /// before the out result. This interface declares no Unpack partner for these three calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedJointsFromCartesian2([In]ref RobInParams rip, [In]ref RobCartesian Position, [In]ref RobTypeJoint ReferenceJoints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixObj, [In]int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedJointsFromPose2([In]ref RobInParams rip, [In]ref RobTypePose Position, [In]ref RobTypeJoint ReferenceJoints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, [In]int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedPositionFromJoints2([In]ref RobInParams rip, [In]ref RobTypeJoint Joints, [In]ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, [In]int elogAtError, out RobCartesian CalculatedPosition);
    }
}
