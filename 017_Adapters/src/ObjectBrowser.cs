using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class ObjectBrowser : Adapter, DRAVEVIO.Robotics.Internal.IObjectBrowserAdapter
    {
        public ObjectBrowser(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds the native object browser handle.
        /// </summary>
        private unsafe NativeObjectBrowser* _browser;
    }
}
