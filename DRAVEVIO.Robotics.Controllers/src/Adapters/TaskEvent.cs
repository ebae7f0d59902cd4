/*
 * Task events this adapter knows; None (255) stands for no event.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public enum TaskEvent
    {
        None = 255,
        MotionPointerChanged = 5,
        ProgramPointerChanged = 4
    }
}
