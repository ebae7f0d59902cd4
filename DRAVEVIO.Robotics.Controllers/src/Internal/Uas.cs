using System;
using System.IO;
using System.Xml.Serialization;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.Hosting;
using DRAVEVIO.Robotics.Controllers.UserAuthorizationManagement;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    /// <summary>
    /// The user logged on to one controller and that user's grants. A logon made here is announced
    /// to a registered host; a logon the host made on its own arrives through HostLogon.
    /// </summary>
    internal sealed class Uas : ControllerBoundObject
    {
        private ControllerUserInfo _currentUser;
        private GrantConfiguration _grantConfiguration;
        private object _sync = new object();

        public Uas(Controller controller)
            : base(controller)
        {
        }

        /// <summary>
        /// Null while no user is logged on.
        /// </summary>
        public ControllerUserInfo CurrentUser
        {
            get { return _currentUser; }
        }

        /// <summary>
        /// The grant definitions of the system, read once from the controller.
        /// </summary>
        public GrantConfiguration GrantConfiguration
        {
            get
            {
                lock (_sync)
                {
                    if (_grantConfiguration == null)
                    {
                        string xml = Controller.AdapterCache.UasAdapter.GetGrantConfiguration();
                        XmlSerializer serializer = new XmlSerializer(typeof(GrantConfiguration));
                        GrantConfiguration configuration = (GrantConfiguration)serializer.Deserialize(new StringReader(xml));
                        configuration.Lock();
                        _grantConfiguration = configuration;
                    }
                    return _grantConfiguration;
                }
            }
        }

        public void Logon(UserInfo user)
        {
            int userId;
            using (LogonOperation op = new LogonOperation(user, Controller.Info.SystemId, HostingServices.GetHost()))
            {
                ControllerUserInfo info = new ControllerUserInfo(user);
                Adapters.Uas adapter = Controller.AdapterCache.UasAdapter;
                userId = adapter.Register(info.Name, info.Application, info.Password);
                adapter.Logon(userId, false);
                SetCurrentUser(info, userId);
                op.Complete(userId);
            }
            NotifyLogon(true);
        }

        public void Logoff()
        {
            using (LogoffOperation op = new LogoffOperation(_currentUser, Controller.Info.SystemId, HostingServices.GetHost()))
            {
                Adapters.Uas adapter = Controller.AdapterCache.UasAdapter;
                adapter.Logoff();
                adapter.Unregister();
                _currentUser = null;
                op.Complete();
            }
            NotifyLogoff(true);
        }

        /// <summary>
        /// The host logged the user on with the given id; that user becomes the current one.
        /// </summary>
        public void HostLogon(UserInfo user, int userId)
        {
            SetCurrentUser(new ControllerUserInfo(user), userId);
            NotifyLogon(true);
        }

        public void HostLogoff()
        {
            _currentUser = null;
            NotifyLogoff(true);
        }

        public bool CheckGrant(string grant)
        {
            Controller.DemandAuthenticatedUser();
            return _currentUser.CheckGrant(grant);
        }

        public string GetGrantValue(string grant)
        {
            Controller.DemandAuthenticatedUser();
            return _currentUser.GetGrantValue(grant);
        }

        public Grant[] GetCurrentGrants()
        {
            Controller.DemandAuthenticatedUser();
            string[][] grants = _currentUser.Grants;
            Grant[] result = new Grant[grants.Length];
            for (int i = 0; i < grants.Length; i++)
            {
                result[i] = grants[i].Length > 1 ? new Grant(grants[i][0], grants[i][1]) : new Grant(grants[i][0]);
            }
            return result;
        }

        /// <summary>
        /// Reads the grants of the user id, sorted for the binary search of CheckGrant, and hides
        /// the password before the user is published.
        /// </summary>
        private void SetCurrentUser(ControllerUserInfo info, int userId)
        {
            info.Id = userId;
            Adapters.Uas.ThreadId = userId;
            string[][] grants = Controller.AdapterCache.UasAdapter.GetGrants();
            Array.Sort(grants, new GrantStringComparer());
            info.Grants = grants;
            info.HidePassword();
            _currentUser = info;
        }
    }
}
