/*
 * Exposes a controller adapter through its single Controller property.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics.Internal;

    public interface IAdapterCache
    {
        IControllerAdapter Controller { get; }
    }
}
