/*
 * Tree node of devices whose children are enumerated through GetChildren.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System.Collections.Generic;

    public interface IDeviceNode
    {
        IEnumerable<IDeviceNode> GetChildren();
    }
}
