namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// The execution level a task runs at, as the controller reports it with a UI instruction.
    /// </summary>
    public enum ExecutionLevel
    {
        /// <summary>
        /// No execution level.
        /// </summary>
        None = -1,

        /// <summary>
        /// The normal program.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// A trap routine.
        /// </summary>
        Trap = 1,

        /// <summary>
        /// A user routine, such as a service routine or an event routine.
        /// </summary>
        User = 2
    }
}
