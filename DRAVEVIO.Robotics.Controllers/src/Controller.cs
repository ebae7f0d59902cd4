using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Security;
using System.Globalization;
using System.Configuration;
using System.Security.Permissions;
using System.Security.Policy;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.Licenses;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Controllers.EventLogDomain;
using DRAVEVIO.Robotics.Controllers.ConfigurationDomain;
using DRAVEVIO.Robotics.Controllers.MotionDomain;
using DRAVEVIO.Robotics.Controllers.Messaging;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Controllers.IOSystemDomain;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;
using InternalController = DRAVEVIO.Robotics.Controllers.Internal.Controller;
using BaseThread = System.Threading.Thread;
using IFileSystem = DRAVEVIO.Robotics.Controllers.FileSystemDomain.IFileSystem;
using DRAVEVIO.Robotics.Controllers.Virtual;
// These names stand in several imported namespaces; the public Controller means these.
using EventLog = DRAVEVIO.Robotics.Controllers.EventLogDomain.EventLog;
using IOSystem = DRAVEVIO.Robotics.Controllers.IOSystemDomain.IOSystem;
using MotionSystem = DRAVEVIO.Robotics.Controllers.MotionDomain.MotionSystem;
using Rapid = DRAVEVIO.Robotics.Controllers.RapidDomain.Rapid;
using String = System.String;
using Type = System.Type;


namespace DRAVEVIO.Robotics.Controllers {
    /// <summary>
    /// Represents a controller.
    /// </summary>
    /// <remarks>
    /// A controller is the top object in the %ControllerSDK hierarchy. The %Controller class provides 
    /// events, properties and methods that relate directly to a physical or simulated robotics systems.
    /// </remarks>
    public sealed class Controller : SDKBase, 
        IController,
        IMastershipResource,
        IServiceProvider,
        DRAVEVIO.Robotics.Controllers.Internal.Public.IInternalController {

        ConfigurationDatabase _config;
        InternalController _controller;
        EventLog _eventLog;
        FileSystemDomain.FileSystem _fileSystem;
        MotionSystem _motionSystem;
        IOSystem _ioSystem;
        Rapid _rapid;
        Ipc _ipc;
        UserAuthorizationSystem _uas;

        Url _url;

        NetworkSettingsInfo _networkSettings;


        /// <summary>
        /// Creates a instance of the controller class for the default controller for the local computer. The default 
        /// controller is the controller of which the system id is specified in 
        /// the <a href="xmlref://ControllerSDKConfiguration">configuration</a>.
        /// </summary>
        public
        Controller()
            : this(CapiConfig.Instance.DefaultSystemId) {
        }


        /// <summary>
        /// Creates a instance of the controller class based on a given controller id.
        /// </summary>
        /// <param name="systemId">System Id of the controller.</param>
        public
        Controller(Guid systemId)
            : this(ControllerFactory.FormatControllerId(systemId)) {
        }


        /// <summary>
        /// Creates a instance of the controller class for the specified controller.
        /// </summary>
        /// <param name="controller">The controller to control.</param>
        public
        Controller(ControllerInfo controller)
            : this(ControllerFactory.FormatControllerId(controller)) {
        }


        /// <summary>
        /// Creates a instance of the controller class for the controller with the specified id.
        /// </summary>
        /// <param name="controllerID">The id of the controller.</param>
        public
        Controller(String controllerID) {
            // Check license for PC SDK (for physical controller)
            PCSdk.Check();

            // The id is parsed before the internal controller is looked up, because the manager is
            // given this instance and the lookup can depend on its URL.
            _url = Url.Create(controllerID);
            // The internal controller comes from a shared manager, so instances built from the
            // same id can act on the same internal object.
            _controller = ControllerManager.Instance.GetController(this);
            // The configuration database is built eagerly, so Configuration never returns null.
            // The other domain objects are created on first use instead.
            _config = new ConfigurationDatabase(this);
        }


        /// <summary>
        /// Gets the current user authentication system.
        /// </summary>
        public UserAuthorizationSystem AuthenticationSystem {
            // Lazy creation without a lock. Two threads reading this for the first time can each
            // build an instance, and they can end up holding different ones.
            get {
                if (this._uas == null) {
                    this._uas = new UserAuthorizationSystem(this);
                }
                return this._uas;
            }
        }


        /// <summary>
        /// Gets an object for managing interprocess communication.
        /// </summary>
        public Ipc Ipc {
            get {
                // Built from the parsed URL as well as this controller, so the URL must already be
                // set, which the constructor does.
                if (_ipc == null) {
                    _ipc = new Ipc(Url, this);
                }
                return _ipc;
            }
        }


        public bool BackupInProgress {
            get {
                bool retVal;
                // Every call into the internal controller is wrapped in a context. The context
                // makes this controller current for the thread and sets the thread's user id, and
                // disposing it clears the thread's current context.
                using (this.CurrentContext) {
                    retVal = InternalController.BackupInProgress;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the configuration database, where the configuration parameters are stored.
        /// </summary>
        public ConfigurationDatabase Configuration {
            get {
                return _config;
            }
        }


        /// <summary>
        /// Gets a value that indicates whether the controller is connected.
        /// </summary>
        public bool Connected {
            get {
                bool retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.Connected;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Each read creates a new context that is already current for the calling thread. The
        /// caller must dispose it, which is why every use sits in a using block.
        /// </summary>
        internal ControllerContext CurrentContext {
            get {
                return GetContext(this._controller);
            }
        }

        /// <summary>
        /// Gets the controller user.
        /// </summary>
        public UserInfo CurrentUser {
            get {
                UserInfo retVal;
                using (this.CurrentContext) {
                    retVal = _controller.Uas.CurrentUser;
                }
                return retVal;
            }
        }

        /// <summary>
        /// Gets or sets the date and time of the controller.
        /// </summary>
        public DateTime DateTime {
            get {
                DateTime retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.Time;
                }
                return retVal;
            }
            set {
                using (this.CurrentContext) {
                    this._controller.Time = value;
                }
            }
        }

        /// <summary>
        /// Gets the default system identifier, as defined in the CAPI configuration element 
        /// <a href="xmlref://ControllerSDKConfiguration">XmlConfig</a>.
        /// </summary>
        public static Guid DefaultSystemId {
            get {
                return CapiConfig.Instance.DefaultSystemId;
            }
        }

        /// <summary>
        /// Gets an <see cref="EventLog"/> for the controller.
        /// </summary>
        public EventLog EventLog {
            get {
                if (_eventLog == null) {
                    _eventLog = new EventLog(this);
                }
                return _eventLog;
            }
        }


        /// <summary>
        /// Gets the file system available on the controller.
        /// </summary>
        public DRAVEVIO.Robotics.Controllers.FileSystemDomain.FileSystem FileSystem {
            get {
                if (_fileSystem == null) {
                    this._fileSystem = new FileSystemDomain.FileSystem(this);
                }
                return _fileSystem;
            }
        }


        /// <summary>
        /// Gets the input/output system available on the controller.
        /// </summary>
        public IOSystem IOSystem {
            get {
                if (_ioSystem == null) {
                    this._ioSystem = new IOSystem(this);
                }
                return _ioSystem;
            }
        }


        /// <summary>
        /// Gets the IP address of the controller.
        /// </summary>
        public IPAddress IPAddress {
            get {
                IPAddress retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.Info.IPAddress;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets a value that indicates whether the controller is a virtual controller 
        /// or an actual robotics system.
        /// </summary>
        public bool IsVirtual {
            get {
                bool retVal;
                using (this.CurrentContext) {
                    retVal = _controller.Type == DRAVEVIO.Robotics.Internal.ControllerType.Virtual;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the mac address of the controllers network adapter.
        /// </summary>
        public string MacAddress {
            get {
                string retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.Info.MacAddress;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the service information about the main computer of the controller.
        /// </summary>
        public MainComputerServiceInfo MainComputerServiceInfo {
            get {
                MainComputerServiceInfo retVal;
                // IsVirtual opens and disposes a context of its own before the context below is
                // opened, so the two are never nested.
                if (!IsVirtual) {
                    using (this.CurrentContext) {
                        retVal = this._controller.GetMainComputerServiceInfo();
                    }
                } else {
                    // A virtual controller gets the Empty value without a call to the controller
                    // being made.
                    return DRAVEVIO.Robotics.Controllers.MainComputerServiceInfo.Empty;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the motion system, by which the controller manages mechanical units,
        /// tasks etcetera.
        /// </summary>
        public MotionSystem MotionSystem {
            get {
                if (_motionSystem == null) {
                    this._motionSystem = new MotionSystem(this);
                }

                return _motionSystem;
            }
        }


        /// <summary>
        /// Gets the name of the controller.
        /// </summary>
        public override String Name {
            get {
                string retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.Name;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets network settings from controller
        /// </summary>
        public NetworkSettingsInfo NetworkSettings {
            // The last settings read are cached. Each read fetches fresh settings and publishes
            // them only if they differ from the cached ones.
            get {
                // A try/finally is used instead of using, so the context is disposed even when the
                // loop returns from inside the try block.
                ControllerContext dc = this.CurrentContext;
                try {
                    bool ok = false;
                    NetworkSettingsInfo networkOld, networkNew;
                    do {
                        networkOld = _networkSettings;
                        networkNew = InternalController.GetNetworkSettings();
                        // Equality is tested on the fresh value, so the first read works even
                        // while the cache is still null.
                        bool networkChanged = !networkNew.Equals(networkOld);
                        if (networkChanged) {
                            // The fresh settings are stored only if no other thread replaced the
                            // cache since it was read. If one did, the loop fetches again.
                            ok = Interlocked.CompareExchange(ref _networkSettings, networkNew, networkOld) == networkOld;
                            networkOld = networkNew;
                        } else {
                            ok = true;
                        }
                    } while (!ok);
                    // On the unchanged path this returns the cached instance, which equals the
                    // fresh one. Otherwise it returns the value that was just published.
                    return networkOld;
                }
                finally {
                    if (dc != null) {
                        dc.Dispose();
                    }
                }
            }
        } // NetworkSettings


        /// <summary>
        /// Gets the operating mode of the controller.
        /// </summary>
        public ControllerOperatingMode OperatingMode {
            get {
                ControllerOperatingMode retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.OperatingMode;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the per task RAPID interface for the controller.
        /// </summary>
        public Rapid Rapid {
            get {
                if (_rapid == null) {
                    this._rapid = new Rapid(this);
                }
                return _rapid;
            }
        }


        /// <summary>
        /// Gets a value that indicates the current active system
        /// RobotWare of the controller.
        /// </summary>
        public SystemRobotWare RobotWare {
            get {
                SystemRobotWare retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.RobotWare.Current;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the version number of the controller.
        /// </summary>
        public Version RobotWareVersion {
            get {
                Version retVal;
                using (this.CurrentContext) {
                    retVal = this.InternalController.Info.Version;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the run level of the controller.
        /// </summary>
        public Level RunLevel {
            get {
                Level retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.RunLevel;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets or sets the state of the controller.
        /// </summary>
        public ControllerState State {
            get {
                ControllerState retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.State;
                }
                return retVal;
            }
            set {
                using (this.CurrentContext) {
                    this._controller.State = value;
                }
            }
        }


        /// <summary>
        /// Gets the system ID of the controller.
        /// </summary>
        public Guid SystemId {
            get {
                Guid retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.Info.SystemId;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Gets the system name of the controller.
        /// </summary>
        public String SystemName {
            get {
                string retVal;
                using (this.CurrentContext) {
                    retVal = _controller.Info.SystemName;
                }
                return retVal;
            }
        }



        /// <summary>
        /// Gets the UI culture of the controller.
        /// </summary>
        public CultureInfo UICulture {
            get {
                CultureInfo retVal;
                using (this.CurrentContext) {
                    retVal = this._controller.CultureInfo;
                }
                return retVal;
            }
        }


        /// <summary>
        /// Starts a back-up of the controller.
        /// </summary>
        /// <param name="path">The path to the directory that the back-up files should end up in.</param>
        public void Backup(string path) {
            Argument.CheckString(path, "path");
            // The path is made absolute here, on the client side, before it is passed to the
            // controller.
            path = FileSystemDomain.FileSystemPath.GetFullPath(path);
            using (this.CurrentContext) {
                InternalController.Backup(path);
            }
        }


        /// <summary>
        /// Checks if backup can be restored and collects controller settings for restoring.
        /// </summary>
        /// <param name="path">The path to the directory where the backup files are located.</param>
        /// <returns>True if backup can be restored.</returns>
        /// <exception cref="System.ArgumentNullException">path argument is a null reference.</exception>
        /// <exception cref="System.IO.FileNotFoundException">Backup files is not found in the specified path.</exception>
        /// <exception cref="System.Exception">Specified backup is not supported, if the destinationController
        /// Ipaddress doesn't match the IP Address in backup files.</exception>
        /// <exception cref="DatalistException">If checking did not find the path to restore the controller.</exception>
        public bool CheckRestore(string path) {
            // The short overloads default to restoring everything and ignoring all device
            // parameters. Restore uses the same defaults.
            return this.CheckRestore(path, RestoreIncludes.All, RestoreIgnores.All);
        }

        /// <summary>
        /// Checks if backup can be restored and collects controller settings for restoring.
        /// </summary>
        /// <param name="path">The path to the directory where the backup files are located.</param>
        /// <param name="includes">Specifies in detail which configuration files that should be restored. 
        /// Please see RestoreIncludes for detailed descriptions of the members of this class.</param>
        /// <returns>True if backup can be restored.</returns>
        /// <exception cref="System.ArgumentNullException">path argument is a null reference.</exception>
        /// <exception cref="System.IO.FileNotFoundException">Backup files is not found in the specified path.</exception>
        /// <exception cref="System.Exception">The destinationController
        /// Ipaddress doesn't match the IP Address in backup files.</exception>
        /// <exception cref="DatalistException">If checking did not find the path to restore the controller.</exception>
        public bool CheckRestore(string path, RestoreIncludes includes) {
            return this.CheckRestore(path, includes, RestoreIgnores.All);
        }

        /// <summary>
        /// Checks if backup can be restored and collects controller settings for restoring.
        /// </summary>
        /// <param name="path">The path to the directory where the backup files are located.</param>
        /// <param name="includes">Specifies in detail which configuration files that should be restored. 
        /// Please see RestoreIncludes for detailed descriptions of the members of this class.</param>
        /// <param name="ignores">Specifies which Ipaddress, macaddress, systemName parameters should be ignored when restoring.</param>
        /// <returns>True if backup can be restored.</returns>
        /// <exception cref="System.ArgumentNullException">path argument is a null reference.</exception>
        /// <exception cref="System.IO.FileNotFoundException">Backup files is not found in the specified path.</exception>
        /// <exception cref="DatalistException">If checking did not find the path to restore the controller.</exception>
        /// <exception cref="System.Exception">If systemName is not set to SyncService in backup.xml, or, 
        /// if parameters mismatch between the controller being controlled and
        /// the controller being restored when firewall, udp, power or UI data is to be restored.</exception>
        public bool CheckRestore(string path, RestoreIncludes includes, RestoreIgnores ignores)
       {
            // CheckRestore does not make the path absolute the way Backup and Restore do. A
            // relative path is passed on as given.
            Argument.CheckString(path, "path");
            bool retVal;
            using (this.CurrentContext) {
                retVal = InternalController.CheckRestore(path, includes, ignores);
            }
            return retVal;
        }


        /// <summary>
        /// Sets the language of the controller's texts.
        /// </summary>
        /// <param name="language">The culture name of the language, such as "en".</param>
        public void SetLanguage(
            String language) {

            Argument.CheckString(language, "language");
            using (this.CurrentContext) {
                InternalController.SetLanguage(language);
            }
        }


        /// <summary>
        /// Gets the value of an environment variable.
        /// </summary>
        /// <param name="name">The name of the variable.</param>
        /// <returns>The value of the variable, if found; otherwise an empty string,.</returns>
        public String GetEnvironmentVariable(
            String name) {

            // No parameter name is given here, unlike the other argument checks in this class.
            Argument.CheckString(name);
            String retVal;

            using (this.CurrentContext) {
                retVal = InternalController.Environment.GetVariable(name);
            }

            return retVal;
        }


        /// <summary>
        /// Logs the specified user on to the controller.
        /// </summary>
        /// <param name="user">The current controller user.</param>
        /// <exception cref="System.Exception">The PC interface (PCIN) option is not present on a real controller.</exception>
        public void Logon(UserInfo user) {
            // The option check and the logon run under one context, so both act on the same
            // controller and thread user.
            using (GetContext(_controller)) {
                // A virtual controller always allows logon. A real one allows it only when the
                // PCIN option is present.
                if (_controller.Info.IsVirtual || _controller.IsOptionPresent("PCIN")) {
                    _controller.Uas.Logon(user);
                } else {
                    throw new Exception("PC Interface option not found");
                }
            }
        }


        void Rapid_ExecutionChanged(object sender, ExecutionChangedEventArgs e) {
        }


        /// <summary>
        /// Logs the current user off from the controller.
        /// Note that the user will be switched to the guest user.
        /// </summary>
        public void Logoff() {
            using (GetContext(_controller)) {
                // After logoff the controller switches to the guest user, and that user is not
                // picked up by the thread's user id until a new context is opened.
                _controller.Uas.Logoff();
            }
        }

        /// <summary>
        /// Static and not tied to any instance, so calling it affects all controllers in the
        /// process.
        /// </summary>
        public static void ReleaseUnmanagedResources() {
            InternalController.ReleaseUnmanagedResources();
        }


        /// <summary>
        /// Restarts the controller in warm start mode.
        /// </summary>
        public void Restart() {
            Restart(ControllerStartMode.Warm);
        }


        /// <summary>
        /// Restarts the controller in the specified startup mode.
        /// </summary>
        /// <param name="mode">The desired controller startup mode.</param>
        /// <exception cref="OperationFailedException">The controller is not in a stopped state.</exception>
        public void Restart(ControllerStartMode mode) {
            using (this.CurrentContext) {
                _controller.Restart(mode);
            }
        }


        /// <summary>
        /// Restores the controller with the complete backup configuration.
        /// </summary>
        /// <param name="path">The path to the directory that the back-up files are located in.</param>
        /// <exception cref="System.ArgumentException">If path is an empty string.</exception>
        /// <exception cref="System.ArgumentNullException">If path argument is a null reference.</exception>
        /// <exception cref="System.IO.FileNotFoundException">Backup files are not found in the specified path.</exception>
        /// <exception cref="System.Exception">Specified backup is of a not supported version, if the destinationController
        /// Ipaddress doesn't match the IpAddress in backup files.</exception>
        /// <exception cref="DatalistException">If path is not specified.</exception>
        /// <exception cref="System.Exception">If systemName is not set to SyncService in backup.xml, or, 
        /// if parameters mismatch between the controller being controlled and
        /// the controller being restored when firewall, udp, power or UI data is to be restored.</exception>
        public void Restore(String path) {
            // Every Restore overload ends in the four-argument version with removeBackup set to
            // false, so backup files are kept unless the caller asks otherwise.
            this.Restore(path, RestoreIncludes.All, RestoreIgnores.All, false);
        }


        /// <summary>
        /// Restores the controller with a selection of the back-up configuration.
        /// </summary>
        /// <param name="path">The path to the directory that the back-up files are located in.</param>
        /// <param name="includes">Specifies in detail which configuration files that should be restored. 
        /// Please see RestoreIncludesclass for detailed descriptions of the members of this class.</param>
        /// <exception cref="System.ArgumentException">If path is an empty string.</exception>
        /// <exception cref="System.ArgumentNullException">If path argument is a null reference.</exception>
        /// <exception cref="System.IO.FileNotFoundException">Backup files are not found in the specified path.</exception>
        /// <exception cref="System.Exception">Specified backup is of a not supported version, if the destinationController
        /// Ipaddress doesn't match the IpAddress in backup files.</exception>
        /// <exception cref="DatalistException">If path is not specified.</exception>
        /// <exception cref="System.Exception">If systemName is not set to SyncService in backup.xml, or, 
        /// if parameters mismatch between the controller being controlled and
        /// the controller being restored when firewall, udp, power or UI data is to be restored.</exception>
        public void Restore(String path, RestoreIncludes includes) {
            this.Restore(path, includes, RestoreIgnores.All, false);
        }


        /// <summary>
        /// Restores the controller with a selection of the back-up configuration.
        /// </summary>
        /// <param name="path">The path to the directory that the back-up files are located in.</param>
        /// <param name="includes">Specifies in detail which configuration files that should be restored. 
        /// Please see RestoreIncludesclass for detailed descriptions of the members of this class.</param>
        /// <param name="ignores">Specifies which DeviceInfo parameters should be ignored when restoring.</param>
        /// <exception cref="System.ArgumentException">If path is an empty string.</exception>
        /// <exception cref="System.ArgumentNullException">If path argument is a null reference.</exception>
        /// <exception cref="System.IO.FileNotFoundException">Backup files are not found in the specified path.</exception>
        /// <exception cref="System.Exception">Specified backup is of a not supported version, if the destinationController
        /// Ipaddress doesn't match the IpAddress in backup files.</exception>
        /// <exception cref="DatalistException">If path is not specified.</exception>
        /// <exception cref="System.Exception">If systemName is not set to SyncService in backup.xml, or, 
        /// if parameters mismatch between the controller being controlled and
        /// the controller being restored when firewall, udp, power or UI data is to be restored.</exception>
        public void Restore(string path, RestoreIncludes includes, RestoreIgnores ignores)
        {
            this.Restore(path, includes, ignores, false);
        }

        /// <summary>
        /// Restores the controller with a selection of the back-up configuration.
        /// </summary>
        /// <param name="path">The path to the directory that the back-up files are located in.</param>
        /// <param name="includes">Specifies in detail which configuration files that should be restored. 
        /// Please see RestoreIncludesclass for detailed descriptions of the members of this class.</param>
        /// <param name="ignores">Specifies which DeviceInfo parameters should be ignored when restoring.</param>
        /// <param name="removeBackup">Specifies if backup files should be removed from the path specified 
        /// after restore is done.</param>
        /// <exception cref="System.ArgumentException">If path is an empty string.</exception>
        /// <exception cref="System.ArgumentNullException">If path argument is a null reference.</exception>
        /// <exception cref="System.IO.FileNotFoundException">Backup files are not found in the specified path.</exception>
        /// <exception cref="System.Exception">Specified backup is of a not supported version, if the destinationController
        /// Ipaddress doesn't match the IpAddress in backup files.</exception>
        /// <exception cref="DatalistException">If path is not specified.</exception>
        /// <exception cref="System.Exception">If systemName is not set to SyncService in backup.xml, or, 
        /// if parameters mismatch between the controller being controlled and
        /// the controller being restored when firewall, udp, power or UI data is to be restored.</exception>
        public void Restore(
            String path,
            RestoreIncludes includes,
            RestoreIgnores ignores,
            bool removeBackup) {

            // The path is checked before it is made absolute, so a null or empty path fails here
            // and never reaches GetFullPath.
            Argument.CheckString(path, "path");
            path = FileSystemDomain.FileSystemPath.GetFullPath(path);

            using (this.CurrentContext) {
                _controller.Restore(path, includes, ignores, removeBackup);
            }
        }

        #region Events

        internal event 
        EventHandler<AutoConditionsChangedEventArgs> 
        AutoConditionsChanged {

            // Each handler is registered with the internal event server together with this
            // controller as the sender, so events arrive raised by this object.
            add {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.AutoConditionsChanged.Subscribe(_controller, this, value, false);
                }
            }

            // Unsubscribe is given no sender, so removal matches on the handler and the internal
            // controller only.
            remove {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.AutoConditionsChanged.Unsubscribe(_controller, value, false);
                }
            }
        }

        public event
        EventHandler<BackupEventArgs>
        BackupCompleted {

            add {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.BackupCompleted.Subscribe(_controller, this, value, false);
                }
            }

            remove {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.BackupCompleted.Unsubscribe(_controller, value, false);
                }
            }
        }

        /// <summary>
        /// Occurs when the connection state for the controller changes.
        /// </summary>
        public event
        EventHandler<ConnectionChangedEventArgs>
        ConnectionChanged {

            add {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.ConnectionChanged.Subscribe(_controller, this, value, false);
                }
            }

            remove {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.ConnectionChanged.Unsubscribe(_controller, value, false);
                }
            }
        }


        /// <summary>
        /// Occurs when an operating mode change is about to occur or has occurred.
        /// </summary>
        public event
        EventHandler<OperatingModeChangeEventArgs>
        OperatingModeChanged {

            add {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.OperatingModeChanged.Subscribe(_controller, this, value, false);
                }
            }

            remove {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.OperatingModeChanged.Unsubscribe(_controller, value, false);
                }
            }
        }


        /// <summary>
        /// Occurs when a controller state change occurs.
        /// </summary>
        public event
        EventHandler<StateChangedEventArgs>
        StateChanged {

            add {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.StateChanged.Subscribe(_controller, this, value, false);
                }
            }

            remove {
                Internal.EventServer es;
                using (this.CurrentContext) {
                    es = _controller.EventServer;
                    es.StateChanged.Unsubscribe(_controller, value, false);
                }
            }
        }

        #endregion

        /// <summary>
        /// This exposes the shared internal controller, so code using it acts on the same object as
        /// every Controller instance created from the same id.
        /// </summary>
        internal InternalController InternalController {
            get {
                return this._controller;
            }
        }


        internal Url Url {
            get {
                return _url;
            }
        }


        internal void BeginChangeMode(ControllerOperatingMode mode) {
            using (this.CurrentContext) {
                _controller.BeginChangeMode(mode);
            }
        }


        internal void BeginChangeState(ControllerState state) {
            using (this.CurrentContext) {
                _controller.BeginChangeState(state);
            }
        }


        internal void EnableDevice(
            ControllerEnableState state) {

            using (this.CurrentContext) {
                this._controller.EnableDevice(state);
            }
        }


        protected override
        void Dispose(
            bool disposing) {

            // No fields are released here. Disposal is left entirely to the base class.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Mastership is requested only for authentication rights, which is the resource IsMaster
        /// checks.
        /// </summary>
        void IMastershipResource.Request() {
            using (this.CurrentContext) {
                InternalController.MastershipManager.Request(
                    MastershipResource.AuthenticationRights);
            }
        } // Request


        void IMastershipResource.Release() {
            using (this.CurrentContext) {
                InternalController.MastershipManager.Release(
                    MastershipResource.AuthenticationRights);
            }
        } // Release
        

        #region IMastershipResource Members
        public bool IsMaster {
            get {
                Internal.MastershipManager mm;
                bool retVal;
                using (this.CurrentContext) {
                    mm = InternalController.MastershipManager;
                    retVal = mm.Check(MastershipResource.AuthenticationRights);
                }
                return retVal;
            }
        }

        public event
        EventHandler<MastershipChangedEventArgs>
        MastershipChanged {

            // Adding or removing a handler always throws, so mastership changes cannot be observed
            // through this class.
            add {
                string msg =
                    Resources.MethodNotImplementedOnController;
                throw new NotImplementedException(msg);
            }

            remove {
                string msg =
                    Resources.MethodNotImplementedOnController;
                throw new NotImplementedException(msg);
            }
        }

        #endregion

        #region IInternalController Members

        int Internal.Public.IInternalController.CurrentClientId {
            get {
                // This is -1 when no user is logged on. ControllerContext.Use sets the thread's
                // user id to 0 in the same case.
                int retVal = -1;
                ControllerUserInfo user;
                using (this.CurrentContext) {
                    user = InternalController.Uas.CurrentUser;
                    if (user != null) {
                        retVal = user.Id;
                    }
                }
                return retVal;
            }
        }

        #endregion

        #region IController Members

        IFileSystem IController.FileSystem {
            get { return this.FileSystem; }
        }

        #endregion

        #region IServiceProvider

        object IServiceProvider.GetService(Type serviceType) {
            object retVal;
            using (this.CurrentContext) {
                retVal = InternalController.GetService(serviceType);
            }
            return retVal;
        }

        #endregion
    }
}
