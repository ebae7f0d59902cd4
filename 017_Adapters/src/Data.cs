using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Data : Adapter, DRAVEVIO.Robotics.Internal.IDataAdapter
    {
        public Data(Url url) : base(url)
        {
        }

        /// <summary>
        /// Holds a native handle for controller data access.
        /// </summary>
        private unsafe NativeData* _data;
    }
}
