using DRAVEVIO.Robotics;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public partial class Uas : Adapter
	{
        private unsafe NativeUasClient* _client;
        private unsafe NativeUasController* _ctrl;

        public unsafe Uas(Url url) : base(url)
        {
            // Tracks whether the whole constructor finished, so that on any exception the base
            // adapter is disposed in the finally block.
            bool constructed = false;
            try
            {
                string controllerName = url[0];

                // Allocates raw native memory first and constructs into it; if construction
                // throws, the finally block below frees it.
                NativeUasClient* client = (NativeUasClient*)Native.New(72u);
                bool clientCreated = false;
                try
                {
                    // A failed allocation leaves the handle null instead of throwing.
                    _client = client != null ? Native.ConstructUasClient(client, controllerName, url.ToString()) : null;
                    clientCreated = true;
                }
                finally
                {
                    if (!clientCreated)
                    {
                        Native.Delete(client);
                    }
                }

                NativeUasController* ctrl = (NativeUasController*)Native.New(72u);
                bool ctrlCreated = false;
                try
                {
                    _ctrl = ctrl != null ? Native.ConstructUasController(ctrl, controllerName, url.ToString()) : null;
                    ctrlCreated = true;
                }
                finally
                {
                    if (!ctrlCreated)
                    {
                        Native.Delete(ctrl);
                    }
                }

                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        public void Logon(int userId)
        {
            this.Logon(userId, false);
        }

        /// <summary>
        /// ThreadId is thread-static, so there is no slot to allocate.
        /// </summary>
        public static void Init()
        {
        }

        /// <summary>
        /// Stored per thread, so each thread sees only the value it set itself.
        /// </summary>
        public static unsafe int ThreadId
        {
            set
            {
                _threadId = value;
            }
            get
            {
                return _threadId;
            }
        }

        [System.ThreadStatic]
        private static int _threadId;
    }
}
