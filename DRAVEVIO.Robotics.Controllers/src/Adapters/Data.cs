using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Data : Adapter, DRAVEVIO.Robotics.Internal.IDataAdapter
    {
        public Data(Url url) : base(url)
        {
            IRobData data = (IRobData)CreateObject(typeof(RobDataClass).GUID);
            data.Init(url.ToString());
            _data = data;
            // Value changes (RobDataSubscriptions.ValueChange) are subscribed on the data object.
            _eventSource = data;
        }

        /// <summary>
        /// A pooled adapter serves the data of its new url.
        /// </summary>
        public override void Bind(Url url)
        {
            base.Bind(url);
            _data.Init(url.ToString());
        }

        /// <summary>
        /// The value as text: RAPID text for RAPID data, the plain value for other data.
        /// </summary>
        public string Get()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string value;
            _data.Get(ref rip, out value);
            return value;
        }

        public void Set(string value)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _data.Set(ref rip, value);
        }

        protected override void ReleaseNative()
        {
            Release(ref _data);
            base.ReleaseNative();
        }

        /// <summary>
        /// Holds the RobAPI data object.
        /// </summary>
        private IRobData _data;
    }
}
