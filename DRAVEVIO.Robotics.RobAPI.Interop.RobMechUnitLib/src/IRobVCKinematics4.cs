/*
 * Declares a COM interface through which managed code asks a native kinematics object to set a
 * mechanical unit's joint position, convert between joint values and Cartesian or pose positions,
 * list every joint solution for a target, and compute a kinematic chain. Each Get, Set and
 * Calculate call takes a RobInParams first, whose callType field chooses Sync or Async handling
 * and which also carries a callback, a timeout and a user value. The base, 3-suffixed,
 * all-solutions and kinematic-chain calls each have an Unpack counterpart that takes an object
 * marshaled as a VARIANT and yields the same output type. Methods ending in 2 add an int
 * elogAtError argument. Methods ending in 3 switch to RobTarget and JointTarget, and JointTarget
 * adds external axes (extax) to the robot axes (robax).
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is IUnknown-based, so the runtime calls its members by vtable slot in
    /// declaration order. Inserting, removing or reordering a member shifts every later slot, and
    /// calls then reach the wrong native method. The Guid must match the native interface ID,
    /// because QueryInterface uses it to obtain this interface.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CF0E3316-0E9A-434E-8CDF-7A504F8B9766")]
    public interface IRobVCKinematics4 : IRobVCKinematics3
    {
        /// <summary>
        /// Sends the joint values, as a RobTypeJoint, for the unit to adopt; SetMechUnitPosition3
        /// is the JointTarget form of the same call. There is no managed body: InternalCall with
        /// Runtime code type routes the call through COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMechUnitPosition([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypeJoint RobJoints);
        /// <summary>
        /// Turns a RobCartesian (translation, orientation and configuration data) into robot
        /// joints, with ReferenceJoints and ToolFrame as further inputs. RobotFixObj crosses by
        /// value as the enum's integer, and the result comes back only through the out
        /// CalculatedJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobCartesian Position, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypeJoint ReferenceJoints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [MarshalAs(UnmanagedType.Struct)] out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Converts a VARIANT-marshaled object into the RobTypeJoint result type that
        /// GetCalculatedJointsFromCartesian returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackCalculatedJointsFromCartesian([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.Struct)] out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Takes the same inputs and gives the same output as the Cartesian form, except that
        /// Position is a RobTypePose instead of a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose Position, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypeJoint ReferenceJoints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [MarshalAs(UnmanagedType.Struct)] out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Converts a VARIANT-marshaled object into the RobTypeJoint result type of
        /// GetCalculatedJointsFromPose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackCalculatedJointsFromPose([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.Struct)] out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Works in the opposite direction: joints, ToolFrame and the fixed-object flag produce a
        /// RobCartesian, which holds robconf configuration data alongside trans and rot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypeJoint Joints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [MarshalAs(UnmanagedType.Struct)] out RobCartesian CalculatedPosition);
        /// <summary>
        /// Yields a RobCartesian, the same type GetCalculatedPositionFromJoints returns, even
        /// though its out parameter is named CalculatedJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackCalculatedPositionFromJoints([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.Struct)] out RobCartesian CalculatedJoints);
        /// <summary>
        /// Matches GetCalculatedJointsFromCartesian but inserts an int elogAtError just before the
        /// out parameter. The argument order must stay as declared, because native code reads the
        /// arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedJointsFromCartesian2([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobCartesian Position, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypeJoint ReferenceJoints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, [MarshalAs(UnmanagedType.Struct)] out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Pose-input form with the added elogAtError argument; its other parameters and the
        /// RobTypeJoint output match GetCalculatedJointsFromPose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedJointsFromPose2([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose Position, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypeJoint ReferenceJoints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, [MarshalAs(UnmanagedType.Struct)] out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Joints-to-position form with the added elogAtError argument, returning a RobCartesian
        /// like GetCalculatedPositionFromJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedPositionFromJoints2([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypeJoint Joints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, [MarshalAs(UnmanagedType.Struct)] out RobCartesian CalculatedPosition);
        /// <summary>
        /// Takes a RobTarget as Position and a JointTarget as ReferenceJoints, and returns a
        /// JointTarget, so external-axis values travel with the robot axes in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedJointsFromCartesian3([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobTarget Position, [In, MarshalAs(UnmanagedType.Struct)] ref JointTarget ReferenceJoints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixObj, [In] int elogAtError, [MarshalAs(UnmanagedType.Struct)] out JointTarget CalculatedRobotJoints);
        /// <summary>
        /// Pose-named counterpart with the same RobTarget input and JointTarget output types as
        /// GetCalculatedJointsFromCartesian3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedJointsFromPose3([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref RobTarget Position, [In, MarshalAs(UnmanagedType.Struct)] ref JointTarget ReferenceJoints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, [MarshalAs(UnmanagedType.Struct)] out JointTarget CalculatedJoints);
        /// <summary>
        /// Reverse form of the 3-suffixed calls: a JointTarget plus ToolFrame produces a RobTarget
        /// through the out CalculatedPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCalculatedPositionFromJoints3([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref JointTarget ReferenceRobotJoints, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In] int elogAtError, [MarshalAs(UnmanagedType.Struct)] out RobTarget CalculatedPosition);
        /// <summary>
        /// Converts a VARIANT-marshaled object into the JointTarget result of
        /// GetCalculatedJointsFromCartesian3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackCalculatedJointsFromCartesian3([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.Struct)] out JointTarget CalculatedJoints);
        /// <summary>
        /// Converts a VARIANT-marshaled object into the JointTarget result of
        /// GetCalculatedJointsFromPose3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackCalculatedJointsFromPose3([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.Struct)] out JointTarget CalculatedJoints);
        /// <summary>
        /// Converts a VARIANT-marshaled object into the RobTarget result of
        /// GetCalculatedPositionFromJoints3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackCalculatedPositionFromJoints3([In, MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.Struct)] out RobTarget CalculatedPosition);
        /// <summary>
        /// JointTarget form of SetMechUnitPosition, so external axes are sent along with the robot
        /// axes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMechUnitPosition3([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref JointTarget Joints);
        /// <summary>
        /// Returns an IRobEnumJointSolutions enumerator interface instead of a single struct.
        /// Unlike the other calls, inputPos is passed by value, not by ref. pRetPar is [In, Out],
        /// so the native side can write back into the caller's RobRetrievalParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAllJointSolutions([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] RobTarget inputPos, [In, MarshalAs(UnmanagedType.Struct)] ref RobTypePose ToolFrame, [In] RobFixedObject RobotFixedObject, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        /// <summary>
        /// Yields the same enumerator type as GetAllJointSolutions from a VARIANT-marshaled object,
        /// and also reads and writes back pRetPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackAllJointSolutions([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        /// <summary>
        /// Takes a JointTarget and returns an IRobEnumTypePose enumerator of poses through the out
        /// parameter. pRetPar is read and written back, as in GetAllJointSolutions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CalculateKinematicChain([In, MarshalAs(UnmanagedType.Struct)] ref RobInParams rip, [In, MarshalAs(UnmanagedType.Struct)] ref JointTarget pRobJoints, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTypePose ppEnumTypePose);
        /// <summary>
        /// Yields the IRobEnumTypePose result of CalculateKinematicChain from a VARIANT-marshaled
        /// object, with pRetPar again passed in and written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackCalculateKinematicChain([In, MarshalAs(UnmanagedType.Struct)] object var, [In, Out, MarshalAs(UnmanagedType.Struct)] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTypePose ppEnumTypePose);
    }
}
