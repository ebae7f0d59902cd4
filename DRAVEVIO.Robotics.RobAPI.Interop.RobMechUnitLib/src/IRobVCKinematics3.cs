/*
 * Extends IRobVCKinematics2 with kinematics calls built on RobTarget and JointTarget instead of
 * RobCartesian and RobTypeJoint, plus a query that enumerates the joint solutions for a target.
 * The ten earlier members are restated with new first, in their original order, so the first
 * vtable slots match the bases before the nine added ones. The 3-suffixed Get methods keep the
 * elogAtError argument, and each has an Unpack partner that reads its output type from a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    [ComImport]
    [Guid("8B74681F-CE06-487A-B30A-B2C0C57EE25E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobVCKinematics3 : IRobVCKinematics2
    {
        /// <summary>
        /// These slots are restated from IRobVCKinematics and IRobVCKinematics2. Their order must
        /// stay identical to those interfaces, or every later call lands on the wrong native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetMechUnitPosition( [In] ref RobInParams rip, [In] ref RobTypeJoint RobJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedJointsFromCartesian( [In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCalculatedJointsFromCartesian( [In][MarshalAs (UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedJointsFromPose( [In] ref RobInParams rip, [In] ref RobTypePose Position,[In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCalculatedJointsFromPose( [In][MarshalAs (UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedPositionFromJoints( [In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCalculatedPositionFromJoints( [In][MarshalAs (UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedJointsFromCartesian2( [In] ref RobInParams rip, [In] ref RobCartesian Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixObj, [In]int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedJointsFromPose2( [In] ref RobInParams rip, [In] ref RobTypePose Position, [In] ref RobTypeJoint ReferenceJoints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTypeJoint CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCalculatedPositionFromJoints2( [In] ref RobInParams rip, [In] ref RobTypeJoint Joints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, [In] int elogAtError, out RobCartesian CalculatedPosition);
        /// <summary>
        /// Same shape as GetCalculatedJointsFromCartesian2, but with a RobTarget as input and a
        /// JointTarget for both the reference and the result. ToolFrame stays a RobTypePose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedJointsFromCartesian3( [In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixObj, [In] int elogAtError, out JointTarget CalculatedRobotJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedJointsFromPose3( [In] ref RobInParams rip, [In] ref RobTarget Position, [In] ref JointTarget ReferenceJoints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, [In] int elogAtError, out JointTarget CalculatedJoints);
        /// <summary>
        /// Unlike its 2 counterpart, this call takes the joints as a JointTarget and returns a
        /// RobTarget.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalculatedPositionFromJoints3( [In] ref RobInParams rip, [In] ref JointTarget ReferenceRobotJoints, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject, [In] int elogAtError, out RobTarget CalculatedPosition);
        /// <summary>
        /// The three Unpack calls follow the three Get calls as a group, so their slots come in
        /// this order rather than interleaved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCalculatedJointsFromCartesian3( [In][MarshalAs (UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCalculatedJointsFromPose3( [In][MarshalAs (UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCalculatedPositionFromJoints3( [In][MarshalAs (UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);
        /// <summary>
        /// Takes a JointTarget where SetMechUnitPosition takes a RobTypeJoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMechUnitPosition3([In] ref RobInParams rip, [In] ref JointTarget Joints);
        /// <summary>
        /// inputPos is passed by value, unlike the targets in the other calls. pRetPar is
        /// marshalled both ways, so values the native side writes to it are copied back to the
        /// caller's struct. The solutions come back as an IRobEnumJointSolutions interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAllJointSolutions([In] ref RobInParams rip, [In] RobTarget inputPos, [In] ref RobTypePose ToolFrame, [In]RobFixedObject RobotFixedObject,
            [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        /// <summary>
        /// Takes a VARIANT in place of rip, target, tool frame and fixed object. It has the same
        /// two-way pRetPar and enumerator output as GetAllJointSolutions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackAllJointSolutions([In][MarshalAs (UnmanagedType.Struct)] object var,
            [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
    }
}
