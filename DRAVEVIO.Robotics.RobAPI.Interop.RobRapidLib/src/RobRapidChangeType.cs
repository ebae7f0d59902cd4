namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    /// <summary>
    /// The enumeration describing all possible change types.
    /// </summary>
    public enum RobRapidChangeType
    {
        /// <summary>
        /// Unknown error occured
        /// </summary>
        /// <remarks>The default value</remarks>
        RobRapidChangeType_Unknown = -1,

        /// <summary>
        /// Change in a module reported.
        /// </summary>
        RobRapidChangeType_Module = 1,

        /// <summary>
        /// Structural change reported on task.
        /// </summary>
        RobRapidChangeType_TaskStructural = 2,

        /// <summary>
        /// Program load count changed.
        /// </summary>
        RobRapidChangeType_ProgramLoad = 3,

        /// <summary>
        /// Program name (called ProgramFile in RAPID) changed.
        /// </summary>
        RobRapidChangeType_ProgramName = 4
    }
}
