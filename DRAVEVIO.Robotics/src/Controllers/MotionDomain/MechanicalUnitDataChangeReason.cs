namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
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
}
