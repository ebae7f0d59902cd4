namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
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
