/*
 * Event priority values, where High is -2 and Normal is 0.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    public enum EventPriority
    {
        High = -2,
        Normal = 0
    }
}
