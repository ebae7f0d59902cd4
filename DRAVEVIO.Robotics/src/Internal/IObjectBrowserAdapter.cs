using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// Lists the children of one node of the controller's object tree; pooled and bound to the
    /// node's URL.
    /// </summary>
    public interface IObjectBrowserAdapter : IPoolable<Url>
    {
        List<string> GetChildren();
    }
}
