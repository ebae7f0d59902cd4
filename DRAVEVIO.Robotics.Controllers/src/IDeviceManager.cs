namespace DRAVEVIO.Robotics.Controllers
{
    using System.Collections.Generic;

    /// <summary>
    /// Browses the devices of a controller: the top-level device nodes, each with its own children
    /// (devices and properties).
    /// </summary>
    public interface IDeviceManager
    {
        IEnumerable<IDeviceNode> GetChildren();
    }
}
