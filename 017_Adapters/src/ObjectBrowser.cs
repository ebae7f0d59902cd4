using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace Adapters
{
    public class ObjectBrowser : Adapter, DRAVEVIO.Robotics.Internal.IObjectBrowserAdapter
    {
        /// <summary>
        /// Holds the native object browser handle.
        /// </summary>
        private unsafe NativeObjectBrowser* _browser;
    }
}
