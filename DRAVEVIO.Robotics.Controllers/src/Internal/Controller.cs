/*
 * Represents one controller internally and owns the subsystem objects bound to it, such as
 * adapters, object browser, configuration, file system, I/O, RAPID and mastership. The constructor
 * creates every subsystem, calls Init on each in a fixed array order, subscribes to connection
 * changes and counts the controller as connected. That same array order drives Dispose,
 * connection-change forwarding and GetService lookups. Info, name, scan id, type and culture are
 * fetched lazily and cached under one lock, and a connection change clears the culture and scan
 * id. On virtual controllers, mode, state and enable-device changes are made by writing input bits
 * on the local panel I/O unit.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Threading;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class Controller : UrlBoundObject, IDisposable
    {
        private CultureInfo _currentCulture;
        private bool _connected;
        /// <summary>
        /// Becomes true once RapidMasterChanged has been subscribed, so OnConnectionChanged
        /// subscribes only once.
        /// </summary>
        private bool _rapidMasterChange;
        private bool _disposed;
        private string _name;
        private ControllerInfo _info;
        /// <summary>
        /// Keeps ConnectRuntimeEvents from subscribing to ConnectionChanged twice.
        /// </summary>
        private bool _runtimeEventsConnected;
        private DRAVEVIO.Robotics.Internal.ControllerType _type;
        /// <summary>
        /// Holds every subsystem. Its order is the order of Init, Dispose, connection-change
        /// forwarding and the GetService search.
        /// </summary>
        private IControllerBoundObject[] _subsystems;
        private AdapterCache _adapters;
        private ObjectBrowser _browser;
        private Configuration _config;
        private Devices _dev;
        private Environment _environment;
        private EventLog _eventLog;
        private EventServer _eventServer;
        private FileCache _fileCache;
        private FileSystem _fileSystem;
        private IOSystem _ioSystem;
        private MastershipManager _mastershipManager;
        private MotionSystem _motion;
        private Rapid _rapid;
        private RobotWareManager _robotWare;
        private Uas _uas;
        /// <summary>
        /// Fixed to en-US, independent of CultureInfo, which follows the UI and controller
        /// language.
        /// </summary>
        private CultureInfo _systemCulture = new CultureInfo("en-US");
        /// <summary>
        /// -1 means the id has not been looked up yet; NetScanId fills it and OnConnectionChanged
        /// resets it.
        /// </summary>
        private int _netScanId = -1;
        /// <summary>
        /// Guards the lazily cached values _info, _name, _netScanId, _type and _currentCulture.
        /// </summary>
        private object _sync = new object();
        /// <summary>
        /// Read once at construction, so later changes to the trace switch do not affect Dispose's
        /// timing output.
        /// </summary>
        private TraceLevel _traceLevel = CapiConfig.TraceSwitch.Level;
        /// <summary>
        /// Shared by all instances: it is incremented for each constructed controller and
        /// decremented for each disposed one.
        /// </summary>
        private static PCounter _controllerCounter = new PCounter("Connected Controllers");

        public Controller(Url url) : base(url)
        {
            if (CapiConfig.TraceSwitch.TraceVerbose)
            {
                Trace.WriteLine((string)url, "[Internal.Controller.ctor>]");
            }
            // The order matters: the subsystems must exist before Init runs on them, and the event
            // server created here must exist before ConnectRuntimeEvents subscribes through it.
            CreateObjects();
            InitObjects();
            ConnectRuntimeEvents();
            // The controller starts out connected, so a first Connected notification does not
            // rerun the subsystem handlers (see OnConnectionChanged).
            _connected = true;
            _rapidMasterChange = false;
            _controllerCounter++;
            if (CapiConfig.TraceSwitch.TraceVerbose)
            {
                Trace.WriteLine((string)url, "[<Internal.Controller.ctor]");
            }
        }
        public AdapterCache AdapterCache
        {
            get { return _adapters; }
        }

        public Configuration Config
        {
            get { return _config; }
        }

        public FileCache Cache
        {
            get { return _fileCache; }
        }

        public ObjectBrowser Browser
        {
            get { return _browser; }
        }

        public Devices Devices
        {
            get { return _dev; }
        }

        public IOSystem IOSystem
        {
            get { return _ioSystem; }
        }

        public MotionSystem Motion
        {
            get { return _motion; }
        }

        public CultureInfo SystemCulture
        {
            get { return _systemCulture; }
        }

        public EventServer EventServer
        {
            get { return _eventServer; }
        }

        public Uas Uas
        {
            get { return _uas; }
        }

        public MastershipManager MastershipManager
        {
            get { return _mastershipManager; }
        }

        public Environment Environment
        {
            get { return _environment; }
        }

        public EventLog EventLog
        {
            get { return _eventLog; }
        }

        public FileSystem FileSystem
        {
            get { return _fileSystem; }
        }

        public Rapid Rapid
        {
            get { return _rapid; }
        }

        public RobotWareManager RobotWare
        {
            get { return _robotWare; }
        }

        /// <summary>
        /// Pass-through properties like this one ask the controller adapter on every read; nothing
        /// is cached.
        /// </summary>
        public bool BackupInProgress
        {
            get { return AdapterCache.ControllerAdapter.IsBackupInProgress(); }
        }

        /// <summary>
        /// Resolving the scan id re-enters _sync on the same thread, which does not deadlock
        /// because Monitor locks are reentrant. Unlike the scan id, _info is kept across
        /// reconnects.
        /// </summary>
        public ControllerInfo Info
        {
            get
            {
                ControllerInfo rv;
                lock (_sync)
                {
                    if (_info == null)
                    {
                        _info = NetworkScanner.Instance.GetControllerInfo(NetScanId);
                    }
                    rv = _info;
                }
                return rv;
            }
        }

        public Level RunLevel
        {
            get { return NetworkScanner.Instance.GetControllerLevel(NetScanId); }
        }

        public String Name
        {
            get
            {
                string rv;
                lock (_sync)
                {
                    if (_name == null)
                    {
                        _name = AdapterCache.ControllerAdapter.Name;
                    }
                    rv = _name;
                }
                return rv;
            }
        }

        /// <summary>
        /// Looked up from the network scanner by this controller's URL on first use and again after
        /// each connection change resets it to -1. If the scanner itself returns -1, the lookup
        /// repeats on the next read.
        /// </summary>
        public int NetScanId
        {
            get
            {
                int rv;
                lock (_sync)
                {
                    if (_netScanId == -1)
                    {
                        _netScanId = NetworkScanner.Instance.GetNetscanId(Url);
                    }
                    rv = _netScanId;
                }
                return rv;
            }
        }

        public ControllerOperatingMode OperatingMode
        {
            get { return AdapterCache.ControllerAdapter.OperatingMode; }
        }

        public ControllerState State
        {
            get { return AdapterCache.ControllerAdapter.State; }
            set { AdapterCache.ControllerAdapter.State = value; }
        }

        public DateTime Time
        {
            get { return AdapterCache.ControllerAdapter.Time; }
            set { AdapterCache.ControllerAdapter.Time = value; }
        }

        /// <summary>
        /// The enum's default value doubles as "not loaded", so a controller whose type is that
        /// default value is queried again on every read.
        /// </summary>
        public DRAVEVIO.Robotics.Internal.ControllerType Type
        {
            get
            {
                DRAVEVIO.Robotics.Internal.ControllerType type;
                lock (_sync)
                {
                    if (_type == default(DRAVEVIO.Robotics.Internal.ControllerType))
                    {
                        _type = NetworkScanner.Instance.GetControllerType(NetScanId);
                    }
                    type = _type;
                }
                return type;
            }
        }

        public bool IsOptionPresent(string option)
        {
            return AdapterCache.ControllerAdapter.CheckOption(option);
        }

        /// <summary>
        /// Computed by GetUiCulture on first use and again after each connection change sets it
        /// back to null.
        /// </summary>
        public CultureInfo CultureInfo
        {
            get
            {
                CultureInfo result;
                lock (_sync)
                {
                    if (_currentCulture == null)
                    {
                        _currentCulture = GetUiCulture();
                    }
                    result = _currentCulture;
                }
                return result;
            }
        }

        /// <summary>
        /// The controller's environment expands variables in the path before the adapter is told to
        /// start the backup; BackupInProgress reports whether it is still running.
        /// </summary>
        public void Backup(string path)
        {
            string expandedPath =
                Environment.ExpandEnvironmentVariables(path);
            AdapterCache.ControllerAdapter.StartBackup(expandedPath);
        }

        public static void ReleaseUnmanagedResources()
        {
            CManageResources.ReleaseUnmanagedResources();
        }

        /// <summary>
        /// Accepts only virtual controllers. Nothing is written when newMode equals the current
        /// mode. Otherwise the push mask for the new mode is written to the panel's input data
        /// under the fixed write mask 2016.
        /// </summary>
        public void BeginChangeMode(ControllerOperatingMode newMode)
        {
            if (!Info.IsVirtual)
                throw new InvalidOperationException("Can only change mode on virtual controllers");
            if (newMode != OperatingMode)
            {
                uint buttonPushMask = 0;
                uint buttonsToWriteMask = 2016;

                switch (newMode)
                {
                    case ControllerOperatingMode.Auto:
                        buttonPushMask = 96;
                        break;
                    case ControllerOperatingMode.Manual:
                        buttonPushMask = 640;
                        break;
                    case ControllerOperatingMode.ManualFullSpeed:
                        buttonPushMask = 1280;
                        break;
                    // Init pushes nothing, so every bit under the write mask is written as
                    // cleared.
                    case ControllerOperatingMode.Init:
                        break;
                    default:
                        // An unknown enum value throws before any I/O write.
                        throw new ArgumentException("Unknown operating mode", "newMode");
                }
                // The panel sits on the local I/O bus under the controller URL; the temporary I/O
                // unit adapter is disposed after its single write.
                Url url = Url.Append(Url, "/IOSYSTEM/IOBUSES/Local/Panel");
                using (Adapters.IOUnit ioUnit = new Adapters.IOUnit(url))
                {
                    ioUnit.WriteInputData(0, buttonPushMask, buttonsToWriteMask);
                }
            }
        }

        /// <summary>
        /// Only the MonPb bit (4096) is touched: set for MotorsOn, cleared for MotorsOff. Any other
        /// state writes an empty mask and changes nothing.
        /// </summary>
        public void BeginChangeState(ControllerState newState)
        {
            if (!Info.IsVirtual)
                throw new InvalidOperationException("Can only change mode on virtual controllers");

            uint buttonPushMask = 0;
            uint buttonsToWriteMask = 0;
            if (newState == ControllerState.MotorsOn)
            {
                buttonPushMask = (uint)IOPanelInputMask.MonPb;
                buttonsToWriteMask = (uint)IOPanelInputMask.MonPb;
            }
            else if (newState == ControllerState.MotorsOff)
            {
                buttonPushMask = 0;
                buttonsToWriteMask = (uint)IOPanelInputMask.MonPb;
            }
            Url url = Url.Append(Url, "/IOSYSTEM/IOBUSES/Local/Panel");
            using (Adapters.IOUnit ioUnit = new Adapters.IOUnit(url))
            {
                ioUnit.WriteInputData(0, buttonPushMask, buttonsToWriteMask);
            }

        }

        /// <summary>
        /// Accepts only virtual controllers. The write mask is always 24: On writes 0 to those bits
        /// and Off writes 24. Any other state value also writes 0, the same as On.
        /// </summary>
        public void EnableDevice(ControllerEnableState state)
        {
            if (!Info.IsVirtual)
                throw new InvalidOperationException("Can only change mode on virtual controllers");

            uint buttonPushMask = 0;
            uint buttonsToWriteMask = 0;
            if (state == ControllerEnableState.On)
            {
                buttonPushMask = 0;
            }
            else if (state == ControllerEnableState.Off)
            {
                buttonPushMask = 24;
            }
            buttonsToWriteMask = 24;

            Url url = Url.Append(Url, "/IOSYSTEM/IOBUSES/Local/Panel");
            using (Adapters.IOUnit ioUnit = new Adapters.IOUnit(url))
            {
                ioUnit.WriteInputData(0, buttonPushMask, buttonsToWriteMask);
            }

        }

        /// <summary>
        /// The path is first made absolute through FileSystemPath and then has its variables
        /// expanded. Only the success flag of the adapter's check result is returned.
        /// </summary>
        public bool CheckRestore(string path, RestoreIncludes includes,
            RestoreIgnores ignores)
        {
            path = FileSystemPath.GetFullPath(path);
            path = Environment.ExpandEnvironmentVariables(path);
            return AdapterCache.ControllerAdapter.CheckRestore(
                path, (int)includes, (int)ignores).Success;
        }

        /// <summary>
        /// Throws AuthenticationException with the localized resource message when _uas has no
        /// current user.
        /// </summary>
        public void DemandAuthenticatedUser()
        {
            if (_uas.CurrentUser == null)
            {
                string errorMessage = Resources.UserNotAuthenticated;
                throw new AuthenticationException(errorMessage);
            }
        }

        /// <summary>
        /// Unsubscribes the runtime events, then disposes each disposable subsystem in array order.
        /// Each failure is traced and queued so the remaining subsystems are still disposed;
        /// afterwards the first failure is rethrown and later ones are only traced. A second call
        /// throws ObjectDisposedException named by Name.
        /// </summary>
        public void Dispose()
        {
            Queue exceptions = new Queue();
            if (!_disposed)
            {
                // Time per subsystem is measured only when the captured trace level is Verbose.
                DateTime time = DateTime.Now;
                DisconnectRuntimeEvents();
                foreach (IControllerBoundObject ctrlObj in _subsystems)
                {
                    IDisposable disposable = ctrlObj as IDisposable;
                    if (disposable != null)
                    {
                        if (_traceLevel >= TraceLevel.Verbose)
                        {
                            time = DateTime.Now;
                        }
                        try
                        {
                            disposable.Dispose();
                        }
                        catch (Exception ex)
                        {
                            CapiDebug.TraceException(ex, "[Internal.Controller.Dispose()");
                            exceptions.Enqueue(ex);
                        }
                        if (_traceLevel >= TraceLevel.Verbose)
                        {
                            TimeSpan disposeTime = DateTime.Now - time;
                            Trace.WriteLine(string.Format("{0}.Dispose() took {1}",
                                    disposable.GetType().FullName, disposeTime.TotalMilliseconds), "[Internal.Controller]");
                        }
                    }
                }
                // The counter is decremented and the object marked disposed before any queued
                // exception is thrown, so a Dispose that throws still counts as done.
                _controllerCounter--;
                _disposed = true;
                if (exceptions.Count > 0)
                {
                    throw (Exception)exceptions.Dequeue();
                }
            }
            else
                throw new ObjectDisposedException(Name);
        }

        /// <summary>
        /// Takes the parent of the thread's UI culture, for example sv-SE gives sv, and uses it
        /// only if the controller's language directory has a folder of that name. A missing folder
        /// or any error during the check falls back to GetControllerCulture.
        /// </summary>
        private CultureInfo GetUiCulture()
        {
            bool languageDirExists = false;
            CultureInfo currentUiCulture = CultureInfo.InvariantCulture;

            try
            {
                currentUiCulture = Thread.CurrentThread.CurrentUICulture.Parent;
                string path = FileSystemPath.Combine(Environment.Language, currentUiCulture.ToString());
                IAsyncResult ar = FileSystem.BeginDirectoryExists(path, null, null);
                languageDirExists = FileSystem.EndDirectoryExists(ar);
            }
            catch (Exception e)
            {
                CapiDebug.TraceException(e, "EventLog.GetUICulture");
                // dontcare::possibly the system just does not support the language
                // addon is missing and we just do nothing
            }

            if (!languageDirExists)
            {
                return GetControllerCulture();
            }
            return currentUiCulture;
        }

        /// <summary>
        /// Matches the controller's LANGUAGE variable against the two-letter names of neutral
        /// cultures, using "en" when the variable is null or cannot be read. With no match, a
        /// culture is built from the raw value, which the framework may reject with an exception.
        /// </summary>
        private CultureInfo GetControllerCulture()
        {
            string lang3 = GetEnvironmentVariable("LANGUAGE", false) ?? "en";
            foreach (CultureInfo culture in CultureInfo.GetCultures(CultureTypes.NeutralCultures))
            {
                if (culture.TwoLetterISOLanguageName == lang3)
                {
                    return culture;
                }
            }

            return new CultureInfo(lang3);
        }

        public void SetLanguage(string language)
        {
            _adapters.ControllerAdapter.SetLanguage(language);
        }

        public string GetEnvironmentVariable(string name)
        {
            return GetEnvironmentVariable(name, false);
        }

        /// <summary>
        /// Failures of the adapter call are traced. With throwOnError they are rethrown with their
        /// original stack; otherwise the result is null.
        /// </summary>
        public string GetEnvironmentVariable(string name, bool throwOnError)
        {
            string value = null;
            try
            {
                value = _adapters.ControllerAdapter.GetVariable(name);
            }
            catch (Exception e)
            {
                CapiDebug.TraceException(e, "[Controller.GetEnvironmentVariable()]");

                if (throwOnError)
                {
                    throw;
                }
            }

            return value;
        }

        /// <summary>
        /// Returns the Main Computer Service of the controller.
        /// </summary>
        public MainComputerServiceInfo GetMainComputerServiceInfo()
        {
            MainComputerServiceInfo mainComputerInfo = new MainComputerServiceInfo();

            // The device is disposed after the four reads, and the info is then made read-only so
            // callers get a fixed snapshot.
            using (MainComputerDevice mainComputerDevice = new MainComputerDevice(this))
            {
                mainComputerInfo.Temperature = mainComputerDevice.GetCpuTemperature();
                mainComputerInfo.BoardType = mainComputerDevice.GetBoardType();
                mainComputerInfo.CpuInfo = mainComputerDevice.GetCpuInfo();
                mainComputerInfo.RamSize = mainComputerDevice.GetRamSize();
            }
            mainComputerInfo.SetReadOnly();
            return mainComputerInfo;
        }

        
        /// <summary>
        /// Returns the Network Settings of the controller.
        /// </summary>
        public NetworkSettingsInfo GetNetworkSettings()
        {
            // Both values are read from the adapter on each call and then frozen with SetReadOnly.
            List<string> nicInfo = AdapterCache.ControllerAdapter.GetNICInfo();
            bool dhcpEnabled = AdapterCache.ControllerAdapter.GetDHCPStatus();
            NetworkSettingsInfo networkSettingsInfo = new NetworkSettingsInfo(nicInfo, dhcpEnabled);
            networkSettingsInfo.SetReadOnly();
            return networkSettingsInfo;
        }

        /// <summary>
        /// Checks the controller itself first, then each subsystem in array order, and returns the
        /// first whose type matches by TypeUtil.Is. With no match, the failed lookup is traced and
        /// null is returned.
        /// </summary>
        public object GetService(System.Type serviceType)
        {
            if (TypeUtil.Is(GetType(), serviceType))
            {
                return this;
            }
            foreach (IControllerBoundObject subsystem in _subsystems)
            {
                if (TypeUtil.Is(subsystem.GetType(), serviceType))
                {
                    return subsystem;
                }
            }
            Trace.WriteLine("Lookup failed", "[Internal.Controller.GetService()]");
            return null;
        }

        /// <summary>
        /// Returns the internal array itself rather than a copy.
        /// </summary>
        public IControllerBoundObject[] GetSubsystems()
        {
            return _subsystems;
        }

        public void HandleLogoff(bool completed)
        {
        }

        public void HandleLogon(bool completed)
        {
        }

        /// <summary>
        /// Sends the restart and then blocks, polling every 100 ms until OnConnectionChanged
        /// records the disconnect. There is no timeout, so the call returns only once that
        /// notification arrives.
        /// </summary>
        public void Restart(ControllerStartMode mode)
        {
            AdapterCache.ControllerAdapter.Restart((int)mode);
            while (_connected)
            {
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Expands variables in the path and passes the include and ignore flags as integers,
        /// together with removeBackup, to the adapter.
        /// </summary>
        public void Restore(string path, RestoreIncludes includes,
           RestoreIgnores ignores, bool removeBackup)
        {
            path = Environment.ExpandEnvironmentVariables(path);
            AdapterCache.ControllerAdapter.Restore(path, (int)includes,
                (int)ignores, removeBackup);
        }

        internal bool Connected
        {
            get { return _connected; }
        }

        private void ConnectRuntimeEvents()
        {
            if (!_runtimeEventsConnected)
            {
                EventServer.ConnectionChanged.Subscribe(this, this,
                    OnConnectionChanged, true);
                _runtimeEventsConnected = true;
            }
        }

        /// <summary>
        /// Creates the subsystems, each bound to this controller, and records them in _subsystems,
        /// with the adapter cache first and the configuration last.
        /// </summary>
        private void CreateObjects()
        {
            _adapters = new AdapterCache(this);
            _browser = new ObjectBrowser(this);
            _config = new Configuration(this);
            _environment = new Environment(this);
            _fileCache = new FileCache(this);
            _fileSystem = new DRAVEVIO.Robotics.Controllers.Internal.FileSystem(this);
            _dev = new Devices(this);
            _ioSystem = new IOSystem(this);
            _eventServer = new EventServer(this);
            _uas = new Uas(this);
            _mastershipManager = new MastershipManager(this);
            _motion = new MotionSystem(this);
            _eventLog = new EventLog(this);
            _rapid = new Rapid(this);
            _robotWare = new RobotWareManager(this);
            _subsystems = new IControllerBoundObject[]{
                _adapters,
                _browser,
                _dev,
                _ioSystem,
                _eventServer,
                _uas,
                _motion,
                _mastershipManager,
                _fileCache,
                _fileSystem,
                _environment,
                _eventLog,
                _rapid,
                _robotWare,
                _config
            };
        }

        /// <summary>
        /// Runs first in Dispose, before any subsystem is disposed.
        /// </summary>
        private void DisconnectRuntimeEvents()
        {
            EventServer.ConnectionChanged.Unsubscribe(this, 
                OnConnectionChanged, true);
            EventServer.RapidMasterChanged.Unsubscribe(this, 
                OnRapidMasterChange, true);
        }

        /// <summary>
        /// Calls Init on each subsystem in array order; an exception stops the loop and with it the
        /// constructor.
        /// </summary>
        private void InitObjects()
        {
            foreach(IControllerBoundObject obj in _subsystems)
            {
                obj.Init();
            }
        }

        /// <summary>
        /// On a Connected notification it first subscribes to RapidMasterChanged once, provided the
        /// state is known and is neither power failure nor disconnected; failures there are only
        /// traced. It then ignores notifications that leave _connected unchanged. Otherwise it
        /// records the new value, clears the cached culture and scan id, and forwards the change to
        /// each subsystem.
        /// </summary>
        private void OnConnectionChanged(object sender, ConnectionChangedEventArgs e)
        {
            if (e.Connected)
            {
                try
                {
                    ControllerState state = State;
                    if (state != ControllerState.Undefined &&
                        state != ControllerState.PowerFailure &&
                        state != ControllerState.Disconnected &&
                        !_rapidMasterChange)
                    {
                        EventServer.RapidMasterChanged.Subscribe(this, this, OnRapidMasterChange, true);
                        _rapidMasterChange = true;
                    }
                }
                catch (Exception ex)
                {
                    CapiDebug.TraceException(ex, "[Controller.OnConnectionChanged Subscribe Master]");
                }
            }
            // If already connected or disconnected we need do nothing
            if (_connected == e.Connected)
            {
                return;
            }

            _connected = e.Connected;
            _currentCulture = null;
            _netScanId = -1;

            IControllerBoundObject[] subsystems = GetSubsystems();
            foreach (IControllerBoundObject obj in subsystems)
            {
                // Each subsystem is called through TryHandleConnectionChanged so that one failing
                // handler does not stop the rest.
                TryHandleConnectionChanged(obj, _connected);
            }
        }

        /// <summary>
        /// In manual mode after a mastership change, nothing happens while Check reports Session or
        /// Motion mastership. Otherwise ReleaseRMMP is called on the mastership manager.
        /// </summary>
        private void OnRapidMasterChange(object sender, MastershipChangedEventArgs e)
        {
            if (e.Status == MastershipStatus.Changed &&
                OperatingMode == ControllerOperatingMode.Manual)
            {
                if (_mastershipManager.Check(DRAVEVIO.Robotics.Controllers.MastershipResource.Session))
                {
                    return;
                }
                if (_mastershipManager.Check(DRAVEVIO.Robotics.Controllers.MastershipResource.Motion))
                {
                    return;
                }
                _mastershipManager.ReleaseRMMP();
            }
        }

        /// <summary>
        /// Catches and traces every exception so the caller's loop continues.
        /// </summary>
        private static void TryHandleConnectionChanged(
           IControllerBoundObject target, bool connected)
        {
            try
            {
                target.HandleConnectionChanged(connected);
            }
            catch (Exception ex)
            {
                CapiDebug.TraceException(ex, "[Controller.TryHandleConnectionChanged]");
            }
        }

    }
}
