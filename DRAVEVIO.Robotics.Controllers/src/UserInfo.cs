using System;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers {
    /// <summary>
    /// Contains information about a controller user.
    /// </summary>
    [Serializable]
    public class UserInfo : NamedObject {

        /// <summary>
        /// The password is kept as plain text, and a serialized instance carries it along.
        /// </summary>
        String _password;
        String _application;
        bool _readOnly = false;

        /// <summary>
        /// Constructs a <see cref="UserInfo"/> object representing the guest user.
        /// </summary>
        public UserInfo() : this(String.Empty) { }


        /// <summary>
        /// Constructs a <see cref="UserInfo"/> object representing a given 
        /// user with an empty password and empty application.
        /// </summary>
        /// <param name="name">Name of the user.</param>
        public UserInfo(string name) : this(name, String.Empty, String.Empty) { }


        /// <summary>
        /// Constructs a <see cref="UserInfo"/> object representing a given user 
        /// with a given password and an empty application.
        /// </summary>
        /// <param name="name">Name of the user.</param>
        /// <param name="password">Password of the user.</param>
        public UserInfo(string name, string password) : this(name, password, String.Empty) { }


        /// <summary>
        /// Constructs a <see cref="UserInfo"/> object representing a given user 
        /// with the given password and application.
        /// </summary>
        /// <param name="name">Name of the user.</param>
        /// <param name="password">Password of the user.</param>
        /// <param name="application">Application name.</param>
        public UserInfo(string name, string password, string application) : base(name) {
            _password = password;
            _application = application;
        }


        /// <summary>
        /// Gets or sets the password for the current user.
        /// </summary>
        public
        virtual string Password {
            set {
                DemandWriteAccess();
                _password  = value;
            }

            get { 
                return _password;
            }
        }


        /// <summary>
        /// Gets or sets the name of the running application.
        /// </summary>
        public
        virtual string Application {
            set {
                DemandWriteAccess();
                _application = value;
            }

            get {
                return _application;
            }
        }


        public
        bool ReadOnly {
            get {
                return _readOnly;
            }
        }


        static object _sync = new object();
        static UserInfo _defaultUser;

        /// <summary>
        /// Gets a user info object containing the default credentials to be used.
        /// The default credentials - user name, password and application name - are
        /// defined in the XML configuration (see <a href="cpcref://ControllerSDK.xml">xmlconfig</a>).
        /// It the application name is empty, the name of the current executable is used.
        /// </summary>
        public static UserInfo DefaultUser {
            get {
                // This is double-checked locking. The unlocked read returns fast once the default
                // user exists, and the check inside the lock stops two threads from both building
                // one.
                if (_defaultUser != null) {
                    return _defaultUser;
                }

                lock (_sync) {
                    if (_defaultUser != null) {
                        return _defaultUser;
                    }
                    string userName = CapiConfig.Instance.DefaultUserName;
                    string password = CapiConfig.Instance.DefaultPassword;
                    string application = CapiConfig.Instance.DefaultApplication;
                    // An empty configured application name falls back to the name of the app
                    // domain.
                    if (application.Length == 0) {
                        application = AppDomain.CurrentDomain.SetupInformation.ApplicationName;
                    }
                    _defaultUser = new UserInfo(userName, password, application);
                    // The shared default user is locked before it is published, so no caller can
                    // change its credentials, and the setters throw InvalidOperationException.
                    _defaultUser.Lock();
                    return _defaultUser;
                }
            }
        }


        /// <summary>
        /// No more changes are allowed after this operation
        /// </summary>
        internal void Lock() {
            _readOnly = true;
        }


        /// <summary>
        /// Throws an exception if 'ReadOnly' == true
        /// </summary>
        protected
        void DemandWriteAccess() {
            if (_readOnly) {
                throw new InvalidOperationException();
            }
        }
    }


    /// <summary>
    /// Internal representation of controller users.
    /// </summary>
    class ControllerUserInfo : UserInfo {

        int _userId;
        String[][] _grants;
        string _hiddenPassword;
        readonly GrantStringComparer _comparer = new GrantStringComparer();

        /// <summary>
        /// The copy is never locked, even when the source user is, so its password can be hidden
        /// afterwards.
        /// </summary>
        public ControllerUserInfo(UserInfo user) :
            base(user.Name, user.Password, user.Application) {
        }

        public
        String[][] Grants {
            get {
                return _grants;
            }

            set {
                _grants = value;
            }
        }


        public
        int Id {
            get {
                return _userId;
            }

            set {
                _userId = value;
            }
        }


        public
        bool CheckGrant(string grant) {

            // Binary search assumes _grants is sorted in the order the comparer uses. An unsorted
            // array can report that a present grant is missing. A null array throws.
            return Array.BinarySearch(_grants, grant, _comparer) >= 0;
        }


        public
        string GetGrantValue(string grant) {
            string val = String.Empty;
            int index = Array.BinarySearch(_grants, grant, _comparer);
            if (index >= 0) {
                // Grant entries are [name] or [name, value]. A name with no value returns an empty
                // string, the same as a grant that is missing.
                val = _grants[index].Length > 1 ? _grants[index][1] : String.Empty;
            }
            return val;
        }


        /// <summary>
        /// Hides the password string.
        /// </summary>
        /// <remarks>
        /// This method is used internally to avoid exposing the
        /// password to the channel properties. The original password
        /// can be retrieved from <see cref="ControllerUserInfo.GetHiddenPassword"/>.
        /// </remarks>
        public
        void HidePassword() {
            DemandWriteAccess();
            // The password is moved aside first, because the Password setter below wipes the only
            // other copy. Calling this twice leaves the hidden password empty.
            _hiddenPassword = Password;
            Password = String.Empty;
        }


        /// <summary>
        /// Gets the original password, that was hidden by
        /// <see cref="ControllerUserInfo.HidePassword"/>.
        /// </summary>
        /// <returns>The hidden password.</returns>
        public
        string GetHiddenPassword() { 
            return _hiddenPassword; 
        }
    }
}
