/*
 * Controller start modes; VirtualController.Start accepts Warm and Cold and passes the value plus
 * one.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    public enum ControllerStartMode
    {
        Cold = 1,
        IStart = 3,
        Warm = 0
    }
}
