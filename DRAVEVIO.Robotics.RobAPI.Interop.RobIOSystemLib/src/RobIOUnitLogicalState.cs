/*
 * Logical state of an I/O unit: Unknown = 0, Disabled = 1, Enabled = 2.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    public enum RobIOUnitLogicalState
    {
        IOUnitLogicalState_Unknown,
        IOUnitLogicalState_Disabled,
        IOUnitLogicalState_Enabled
    }
}
