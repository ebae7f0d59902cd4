namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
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
}
