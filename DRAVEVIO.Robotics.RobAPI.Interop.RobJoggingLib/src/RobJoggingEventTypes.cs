/*
 * Event kinds numbered 0 and 1; values cross COM as integers.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    public enum RobJoggingEventTypes
    {
        RobJoggingEventTypes_JoggingParamChange = 0,
        RobJoggingEventTypes_ErrEventChange = 1
    }
}
