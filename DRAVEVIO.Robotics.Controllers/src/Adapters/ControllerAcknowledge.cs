/*
 * Acknowledge modes; FullManMode is an alias with the same value as ManualFullspeedMode.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public enum ControllerAcknowledge
    {
        Undefined = -1,
        ManualFullspeedMode = 1,
        FullManMode = ManualFullspeedMode,
        AutoMode = 0
    }
}
