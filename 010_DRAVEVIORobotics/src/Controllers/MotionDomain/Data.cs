using System;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// Possible mechanical unit types.
    /// </summary>
    public enum MechanicalUnitType
    {
        /// <summary>
        /// A null unit.
        /// </summary>
        None,

        /// <summary>
        /// A robot unit where TCP is specified.
        /// </summary>
        TCPRobot,

        /// <summary>
        /// Multi axes mechanism.
        /// </summary>
        MultiAxes,

        /// <summary>
        /// Single axis unit.
        /// </summary>
        SingleAxis
    }

    /// <summary>
    /// Reasons for changes in mechanical unit data.
    /// </summary>
    public enum MechanicalUnitDataChangeReason
    {
        /// <summary>
        /// Activation status, ie. activated or deactivated.
        /// </summary>
        ActivationStatus,

        /// <summary>
        /// Tool in use.
        /// </summary>
        Tool,

        /// <summary>
        /// Work object/frame in use.
        /// </summary>
        WorkObject,

        /// <summary>
        /// Coordinating system in use, ie. world/base/work object/tool.
        /// </summary>
        CoordinatingSystem,

        /// <summary>
        /// Motion mode, ie. mechanical unit floating.
        /// </summary>
        MotionMode,

        /// <summary>
        /// User defined increment step size.
        /// </summary>
        UserDefinedIncrementalStepSize,

        /// <summary>
        /// Total mass specified, ie. payload and tool.
        /// </summary>
        Payload,

        /// <summary>
        /// Other/unspecified change reason.
        /// </summary>
        Other
    }

    /// <summary>
    /// Types of user dependent increment mode.
    /// </summary>
    public enum IncrementalModeType
    {
        /// <summary>
        /// No increment.
        /// </summary>
        None,

        /// <summary>
        /// Small step size.
        /// </summary>
        Small,

        /// <summary>
        /// Medium step size.
        /// </summary>
        Medium,

        /// <summary>
        /// Large step size.
        /// </summary>
        Large,

        /// <summary>
        /// Step size as specified by the user.
        /// </summary>
        User
    }

    /// <summary>
    /// Modes for user dependent incremental mode.
    /// </summary>
    public enum UserDefIncStepSizeMode
    {
        /// <summary>
        /// Linear jogging.
        /// </summary>
        Linear,

        /// <summary>
        /// Reorientation jogging.
        /// </summary>
        Reorientation,

        /// <summary>
        /// Axis jogging.
        /// </summary>
        Axis
    }
}
