using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.RobClientLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public partial class Uas : Adapter
	{
        private IRobClient _client;
        private IRobUAS _ctrl;

        public Uas(Url url) : base(url)
        {
            // Tracks whether the whole constructor finished, so that on any exception the base
            // adapter is disposed in the finally block.
            bool constructed = false;
            try
            {
                // The client (user logon) and the controller's user authorization system are two
                // RobAPI objects, both bound to the controller's url.
                IRobClient client = (IRobClient)CreateObject(typeof(RobClientClass).GUID);
                client.Init(url.ToString());
                _client = client;

                IRobUAS ctrl = (IRobUAS)CreateObject(typeof(RobUASClass).GUID);
                ctrl.Init(url.ToString());
                _ctrl = ctrl;

                base._traceCategory = "Adapters.Uas";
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

        /// <summary>
        /// Registers a user with the controller and returns its user id.
        /// </summary>
        public int Register(string name, string application, string password)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            int userId;
            _client.Register(ref rip, name, application, password, out userId);
            return userId;
        }

        /// <summary>
        /// local: a logon for a local scope (LocalUserContext), beside the main user.
        /// </summary>
        public void Logon(int userId, bool local)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _client.Logon(ref rip, userId, local ? 1 : 0);
        }

        /// <summary>
        /// Logs off the user of the calling thread (Uas.ThreadId).
        /// </summary>
        public void Logoff()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _client.Logoff(ref rip);
        }

        /// <summary>
        /// Unregisters the user of the calling thread (Uas.ThreadId).
        /// </summary>
        public void Unregister()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _client.Unregister(ref rip);
        }

        /// <summary>
        /// The grants of the user of the calling thread: each entry is { name } or { name, value }.
        /// </summary>
        public string[][] GetGrants()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            string[] names;
            string[] values;
            _ctrl.GetGrants(ref rip, out names, out values);
            string[][] grants = new string[names.Length][];
            for (int i = 0; i < names.Length; i++)
            {
                grants[i] = string.IsNullOrEmpty(values[i]) ? new string[] { names[i] } : new string[] { names[i], values[i] };
            }
            return grants;
        }

        /// <summary>
        /// The grant definitions of the system, as XML (UAS_Grants).
        /// </summary>
        public string GetGrantConfiguration()
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            string xml;
            _ctrl.GetGrantConfiguration(ref rip, out xml);
            return xml;
        }

        protected override void ReleaseNative()
        {
            Release(ref _client);
            Release(ref _ctrl);
            base.ReleaseNative();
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
