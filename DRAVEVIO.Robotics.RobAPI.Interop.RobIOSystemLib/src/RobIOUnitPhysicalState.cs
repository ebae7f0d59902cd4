/*
 * Physical state of an I/O unit, numbered by position from Unknown = 0 to Init = 7.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    /// <summary>
    /// Inserting or reordering members shifts every later value away from the native numbering.
    /// </summary>
    public enum RobIOUnitPhysicalState
    {
        IOUnitPhysicalState_Unknown,
        IOUnitPhysicalState_Deactivated,
        IOUnitPhysicalState_Running,
        IOUnitPhysicalState_Error,
        IOUnitPhysicalState_Unconnected,
        IOUnitPhysicalState_Unconfigured,
        IOUnitPhysicalState_Startup,
        IOUnitPhysicalState_Init
    }
}
