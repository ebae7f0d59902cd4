/*
 * Declares three IUnknown-based COM interfaces for reading a mechanical unit's position, each one
 * extending the last. Each Get method sends a RobInParams request header and fills an out struct.
 * Each Unpack method takes a VARIANT in its place and decodes it into the same struct that the
 * matching Get fills. Every interface repeats its base's members in the base's order, so a method
 * keeps its vtable slot in all three and each newer method comes after the older ones.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The members and their order are those the RobMechUnitNClass files implement for these
    // interfaces. The tree holds no IID for them: the Guids below are placeholders and must be
    // replaced by the native IIDs before a cast to these interfaces can succeed on a controller.

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0CBC9469-6FDE-43E2-A59F-5031D96D7B67")]
    public interface IRobMechUnitPosition
    {
        /// <summary>
        /// rip goes across as a pointer and is marked In, so changes the callee makes to it are not
        /// copied back. A failing HRESULT is raised as an exception, and pJoints is then not a
        /// usable result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// An object marshalled as UnmanagedType.Struct crosses as a VARIANT, and a null object
        /// goes across as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        /// <summary>
        /// Tool and wobj are converted to BSTRs that are allocated for the call and freed after it
        /// returns; a null string passes a null BSTR. coord is passed by value as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
    }

    /// <summary>
    /// Repeats the base members, in the same order, before the one it adds.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("80201D0B-3FBD-4A29-A2A2-490522F74D3F")]
    public interface IRobMechUnitPosition2 : IRobMechUnitPosition
    {
        /// <summary>
        /// These are redeclared with new because the vtable of a ComImport interface is built only
        /// from the members it declares itself. Without these four redeclarations, GetJointValues2
        /// would take the first slot after IUnknown and call the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        /// <summary>
        /// This is the fifth slot after IUnknown. Its signature matches GetJointValues exactly, so
        /// only its slot position tells the two native methods apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);
    }

    /// <summary>
    /// Repeats the members of IRobMechUnitPosition2, then adds the calls that take elogAtError,
    /// the RobTarget reads and the joint reads with external axes.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B58D36E3-792A-43E6-B868-40810B8BA1AB")]
    public interface IRobMechUnitPosition3 : IRobMechUnitPosition2
    {
        /// <summary>
        /// The five redeclarations that follow repeat IRobMechUnitPosition2 in the same order. They
        /// keep the first five slots unchanged, so the members this interface adds start at the
        /// sixth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetJointValues([In] ref RobInParams rip, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackJointValues([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetCartesianValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackCartesianValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetJointValues2([In] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// Takes the same arguments as GetCartesianValue, plus elogAtError, an int passed by value
        /// just before the out struct. The order of the arguments must match the native signature
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCartesianValue2([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobCartesian pCartesian);
        /// <summary>
        /// Takes the same request arguments as GetCartesianValue2 but fills a RobTarget in place of
        /// a RobCartesian. UnpackRobTargetValue decodes the same struct from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRobTargetValue([In] ref RobInParams rip, [In, MarshalAs(UnmanagedType.BStr)] string Tool, [In, MarshalAs(UnmanagedType.BStr)] string wobj, [In] RobCoordSystem coord, [In] int elogAtError, out RobTarget pRobTarget);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRobTargetValue([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTarget pRobTarget);
        /// <summary>
        /// Returns the joint values and a RobTypeExtJoint together from one call.
        /// UnpackJointValues3 produces the same pair from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJointValues3([In] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackJointValues3([In, MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
    }
}
