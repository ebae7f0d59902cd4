namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// State of a RAPID task, returned directly by GetTaskState and UnpackTaskState. No value is
    /// named by its users.
    /// </summary>
    public enum RobTaskState
    {
    }

    /// <summary>
    /// Whether the task (GetMotionTaskSyncState) or its program pointer
    /// (GetMotionPointerSyncState) is in sync with motion; filled as an out struct. No field is
    /// read by its users.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobTaskMotionSyncState
    {
    }

    /// <summary>
    /// Fixed task properties, copied out by GetTaskProperties and UnpackTaskProperties. No field is
    /// read by its users.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobTaskProperties
    {
    }

    /// <summary>
    /// Whether LoadProgram2 and LoadProgramFromController unload the current program at load,
    /// passed by value. No value is named by its users.
    /// </summary>
    public enum RobRapidUnloadAtLoad
    {
    }

    /// <summary>
    /// One service routine, as fetched by IRobEnumServiceRoutines.RemNext. No field is read by its
    /// users.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobServiceRoutineMsg
    {
    }
}
