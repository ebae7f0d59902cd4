/*
 * Starts, attaches to, stops and detaches from a virtual controller system kept in a directory,
 * and tracks progress through a VirtualControllerState. A start either runs synchronously through
 * the static Start or runs on a thread-pool thread through BeginStart, and the latter must be
 * completed with EndStart, which rethrows any failure. Starting reads the system identifier from
 * the directory, launches the system through the factory and waits for a SystemStartedEvent built
 * on the watcher. It then locates the system with a network scan and requests ownership.
 * CheckState guards each operation and throws on a bad transition, while ChangeState records the
 * new state and silently skips refused ones.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using DRAVEVIO.Robotics.Controllers.Discovery;
    using DRAVEVIO.Robotics.Controllers.Properties;
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;

    public class VirtualController : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// Factory for the start, stop and ownership calls; Dispose sets it to null, and Dispose
        /// tests that null to run only once.
        /// </summary>
        private Adapters.VCFactory _factory = new Adapters.VCFactory();
        private ControllerInfo _info;
        private VirtualPanel _panel;
        private DirectoryInfo _path;
        private StartControllerCallback _start;
        /// <summary>
        /// Milliseconds that the private Start waits for the started event; 60000 is one minute.
        /// </summary>
        private int _startTimeout = 60000;
        private VirtualControllerState _state;
        private NetworkWatcher _watcher = new NetworkWatcher(true);

        /// <summary>
        /// Throws DirectoryNotFoundException when the directory does not exist; the stored path is
        /// what later lets Start and BeginStart pass CheckState.
        /// </summary>
        public VirtualController(DirectoryInfo path)
        {
            this.CheckPath(path);
            this._path = path;
        }

        /// <summary>
        /// Used only by Attach, so _path stays null and CheckState refuses any later start on an
        /// attached instance.
        /// </summary>
        private VirtualController()
        {
        }

        public static VirtualController Attach(ControllerInfo controller)
        {
            if (controller != null)
            {
                return Attach(controller.SystemId);
            }
            throw new ArgumentNullException("controller");
        }

        /// <summary>
        /// Locates the running system by identifier and requests ownership, then sets Started
        /// directly without going through ChangeState. If the lookup or the ownership request
        /// fails, GetInfoAndOwnership tries to stop that system before rethrowing.
        /// </summary>
        public static VirtualController Attach(Guid systemId)
        {
            VirtualController controller = new VirtualController();
            controller.GetInfoAndOwnership(systemId);
            controller._state = VirtualControllerState.Started;
            return controller;
        }

        /// <summary>
        /// Passes the new controller as the async state, so a callback can read it from AsyncState
        /// and call EndStart on it.
        /// </summary>
        public static IAsyncResult BeginStart(DirectoryInfo path, ControllerStartMode mode, AsyncCallback callback)
        {
            VirtualController state = new VirtualController(path);
            return state.BeginStart(mode, callback, state);
        }

        /// <summary>
        /// Checks the transition, runs the private Start on a thread-pool thread through the
        /// delegate's BeginInvoke, and only then marks the object Starting. A null state is
        /// replaced by this controller.
        /// </summary>
        public IAsyncResult BeginStart(ControllerStartMode mode, AsyncCallback callback, object state)
        {
            this.CheckState(VirtualControllerState.Starting);
            this._start = new StartControllerCallback(this.Start);
            IAsyncResult result = this._start.BeginInvoke(mode, callback, (state != null) ? state : this);
            this.ChangeState(VirtualControllerState.Starting);
            return result;
        }

        private void CheckPath(DirectoryInfo path)
        {
            if (!path.Exists)
            {
                string message = string.Format(CultureInfo.InvariantCulture, Resources.SystemPathNotFound, new object[] { path.FullName });
                throw new DirectoryNotFoundException(message);
            }
        }

        /// <summary>
        /// Started is accepted only from Unknown, Stopped, or Starting once _start has been
        /// cleared; every other target is always taken. Example: while Start runs under BeginStart
        /// the state is Starting and _start is still set, so Start's closing call changes nothing,
        /// and EndStart makes the switch after it clears _start.
        /// </summary>
        private void ChangeState(VirtualControllerState target)
        {
            bool allowed = false;
            switch (target)
            {
                case VirtualControllerState.Starting:
                    allowed = true;
                    break;

                case VirtualControllerState.Started:
                    allowed = ((this._state == VirtualControllerState.Unknown) || (this._state == VirtualControllerState.Stopped)) || ((this._state == VirtualControllerState.Starting) && (this._start == null));
                    break;

                default:
                    allowed = true;
                    break;
            }
            if (allowed)
            {
                this._state = target;
            }
        }

        /// <summary>
        /// Throws InvalidOperationException unless the transition is allowed. Starting needs
        /// Unknown or Stopped plus a path. Started needs the same, or Starting with a BeginStart in
        /// flight. Stopped needs Started, and Unknown, as used by Detach, needs Started or Stopped.
        /// </summary>
        private void CheckState(VirtualControllerState target)
        {
            bool allowed = false;
            switch (target)
            {
                case VirtualControllerState.Starting:
                    allowed = ((_state == VirtualControllerState.Unknown) || (_state == VirtualControllerState.Stopped)) && (this._path != null);
                    break;

                case VirtualControllerState.Started:
                    allowed = (((this._state == VirtualControllerState.Stopped) || (_state == VirtualControllerState.Unknown)) && (this._path != null)) || ((this._state == VirtualControllerState.Starting) && (this._start != null));
                    break;

                case VirtualControllerState.Stopped:
                    allowed = this._state == VirtualControllerState.Started;
                    break;

                case VirtualControllerState.Unknown:
                    allowed = (this._state == VirtualControllerState.Started) || (this._state == VirtualControllerState.Stopped);
                    break;
            }
            if (!allowed)
            {
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Releases ownership through the factory and returns the state to Unknown; allowed only
        /// from Started or Stopped.
        /// </summary>
        public void Detach()
        {
            this.CheckState(VirtualControllerState.Unknown);
            this._factory.ReleaseOwnership(this._info.SystemId);
            this.ChangeState(VirtualControllerState.Unknown);
        }

        public void Dispose()
        {
            // Later calls do nothing, because the factory field is cleared below.
            if (this._factory != null)
            {
                // Detach throws from the Starting state, so only a started controller is
                // detached here.
                if (this._state == VirtualControllerState.Started)
                {
                    this.Detach();
                }
                this._factory.Dispose();
                this._factory = null;
                this._watcher.EnableRaisingEvents = false;
                this._watcher = null;
            }
        }

        /// <summary>
        /// Completes a BeginStart; EndInvoke rethrows any exception raised by the background Start.
        /// On any failure, including a refused state check, the state falls back to Unknown and the
        /// exception propagates; _start is cleared in every case.
        /// </summary>
        public void EndStart(IAsyncResult result)
        {
            try
            {
                this.CheckState(VirtualControllerState.Started);
                this._start.EndInvoke(result);
                // _start must be null before ChangeState, because ChangeState accepts Starting to
                // Started only once _start has been cleared.
                this._start = null;
                this.ChangeState(VirtualControllerState.Started);
            }
            catch
            {
                this._state = VirtualControllerState.Unknown;
                throw;
            }
            finally
            {
                this._start = null;
            }
        }

        /// <summary>
        /// Finds the controller with a network scan and requests ownership. If either step throws,
        /// the system with this identifier is stopped through TryStop, and the exception is traced
        /// and rethrown.
        /// </summary>
        private void GetInfoAndOwnership(Guid id)
        {
            try
            {
                NetworkScanner scanner = new NetworkScanner();
                this._info = scanner.Find(id);
                this._factory.RequestOwnership(id);
            }
            catch (Exception exception)
            {
                this.TryStop(id);
                Internal.CapiDebug.TraceException(exception, "VirtualController.GetInfoAndOwnership");
                throw;
            }
        }

        public static Guid GetSystemId(DirectoryInfo directory)
        {
            if (directory == null)
            {
                throw new ArgumentNullException("directory");
            }
            return GetSystemId(directory.FullName);
        }

        /// <summary>
        /// Parses the first line of Internal/system.guid under the directory as a Guid; for a
        /// directory Sys1 the file read is Sys1\Internal\system.guid on Windows. A missing file
        /// gives SystemDirectoryCorruptException, and a line that is not a Guid makes the Guid
        /// constructor throw.
        /// </summary>
        public static Guid GetSystemId(string directory)
        {
            Guid empty;
            if (directory == null)
            {
                throw new ArgumentNullException("directory");
            }
            string path = System.IO.Path.Combine(directory, System.IO.Path.Combine("Internal", "system.guid"));
            if (File.Exists(path))
            {
                using (StreamReader reader = new StreamReader(path))
                {
                    empty = new Guid(reader.ReadLine());
                }
            }
            else
            {
                throw new SystemDirectoryCorruptException();
            }
            return empty;
        }

        /// <summary>
        /// Runs directly from the static Start or on a thread-pool thread through BeginStart. It
        /// checks the state and the mode, starts the system through the factory and waits for the
        /// started event, then locates the system and takes ownership of it.
        /// </summary>
        private void Start(ControllerStartMode mode)
        {
            this.CheckState(VirtualControllerState.Started);
            // The range 0 to 1 spans Warm (0) and Cold (1); IStart (3) lies outside it.
            Argument.CheckEnum((int) mode, new EnumRange(0x00, 0x01));
            Guid systemId = GetSystemId(this._path);
            // The started event is built with the identifier read from the directory, while the
            // identifier returned by the factory is the one used afterwards.
            using (SystemStartedEvent event2 = new SystemStartedEvent(this._watcher, systemId))
            {
                // The factory mode is the enum value plus one: Warm (0) gives 1 and Cold (1) gives
                // 2.
                Guid id = this._factory.Start(_path.FullName, (int) (mode + 1));
                // Waits up to _startTimeout milliseconds. On timeout the new system is stopped on
                // a best-effort basis and a TimeoutException is thrown.
                if (event2.WaitOne(this._startTimeout, false))
                {
                    this.GetInfoAndOwnership(id);
                }
                else
                {
                    this.TryStop(id);
                    throw new DRAVEVIO.Robotics.TimeoutException(Resources.VCStartTimeout);
                }
            }
            // When called from the static Start the state is Unknown, so this sets Started; under
            // BeginStart it is skipped and EndStart sets Started.
            this.ChangeState(VirtualControllerState.Started);
        }

        /// <summary>
        /// Cold start shorthand for the two-argument overload.
        /// </summary>
        public static VirtualController Start(DirectoryInfo path)
        {
            return Start(path, ControllerStartMode.Cold);
        }

        /// <summary>
        /// Checks the path in the constructor, then runs the private Start on the calling thread,
        /// blocking up to _startTimeout for the started event.
        /// </summary>
        public static VirtualController Start(DirectoryInfo path, ControllerStartMode mode)
        {
            VirtualController controller = new VirtualController(path);
            controller.Start(mode);
            return controller;
        }

        /// <summary>
        /// Allowed only from Started; stops the system through the factory and marks it Stopped,
        /// after which an instance created from a path may be started again.
        /// </summary>
        public void Stop()
        {
            this.CheckState(VirtualControllerState.Stopped);
            this._factory.Stop(this._info.SystemId);
            this.ChangeState(VirtualControllerState.Stopped);
        }

        /// <summary>
        /// Best-effort stop for failure paths: any exception is traced and swallowed, so the
        /// caller's own exception is the one that surfaces.
        /// </summary>
        private void TryStop(Guid id)
        {
            try
            {
                this._factory.Stop(id);
            }
            catch (Exception exception)
            {
                Internal.CapiDebug.TraceException(exception, "VirtualController.TryStop");
                Trace.WriteLine(string.Format("Failed to stop controller:{0}", id), "VirtualController.TryStop");
            }
        }

        /// <summary>
        /// Throws InvalidOperationException until a start or an attach has located the system.
        /// </summary>
        public ControllerInfo Info
        {
            get
            {
                if (this._info == null)
                {
                    throw new InvalidOperationException();
                }
                return this._info;
            }
        }

        /// <summary>
        /// Built from Info on first access, so it throws the same way before the system is located;
        /// the panel is cached for later calls.
        /// </summary>
        public VirtualPanel Panel
        {
            get
            {
                if (this._panel == null)
                {
                    Controller controller = new Controller(this.Info);
                    this._panel = VirtualPanel.Attach(controller);
                }
                return this._panel;
            }
        }

        public DirectoryInfo Path
        {
            get
            {
                return this._path;
            }
        }

        public VirtualControllerState State
        {
            get
            {
                return this._state;
            }
        }
    }
}
