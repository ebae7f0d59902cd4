using System;
using System.Collections;
using System.Threading;

using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    /// <summary>
    /// Watches for network changes regarding controllers.
    /// </summary>
    /// <example>
    /// This sample demonstrates how to use the <b>NetworkWatcher</b> class to be notified about changes.
    /// <code>
    /// using System;
    /// using System.Collections.Generic;
    /// using System.Text;
    /// using DRAVEVIO.Robotics.Controllers;
    /// using DRAVEVIO.Robotics.Controllers.Discovery;
    ///
    /// namespace Test
    /// {
    ///  class Program
    ///  {
    ///       static void Main(string[] args)
    ///       {
    ///     NetworkWatcher w = new NetworkWatcher();
    ///     w.EnableRaisingEvents = true;
    ///     w.Found += new EventHandler&lt;NetworkWatcherEventArgs&gt;(OnFound);
    ///     w.Lost += new EventHandler&lt;NetworkWatcherEventArgs&gt;(OnLost);
    ///           System.Threading.Thread.Sleep(Timeout.Infinite);
    ///       }
    ///
    ///       static void OnFound(object sender, NetworkWatcherEventArgs e)
    ///       {
    ///     ControllerInfo ci = e.Controller;
    ///     string reason = e.Reason.ToString();
    ///     Console.WriteLine("Id: {0}\t{1}", ci.Id, reason);
    ///       }
    ///       static void OnLost(object sender, NetworkWatcherEventArgs e)
    ///       {
    ///     ControllerInfo ci = e.Controller;
    ///     string reason = e.Reason.ToString();
    ///     Console.WriteLine("Id: {0}\t{1}", ci.Id, reason);
    ///       }
    ///  }
    /// }
    /// </code>
    /// </example>
    public sealed class NetworkWatcher : IDisposable
    {
        private Internal.NetworkScanner _scanner = Internal.NetworkScanner.Instance;
        /// <summary>
        /// Volatile because scanner events may arrive on another thread while the flag is changed.
        /// </summary>
        private volatile bool _enabled;
        NetworkScanner _netScanner = new NetworkScanner();

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkWatcher" /> class.
        /// </summary>
        public NetworkWatcher()
            : this(false, null)
        {
            // Every public constructor repeats the scan and caching already done by the private
            // constructor, so each watcher scans the network at least twice.
            _netScanner.Scan();
            foreach (ControllerInfo ci in _netScanner.Controllers)
            {
                // Caching each found controller lets a later Lost event resolve its id to a
                // ControllerInfo.
                _scanner.AddCachedController(ci);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkWatcher" /> class.
        /// </summary>
        /// <param name="controllers"> The controllers.</param>
        public NetworkWatcher(ControllerInfo[] controllers)
            : this(false, controllers)
        {
            _netScanner.Scan();
            foreach (ControllerInfo ci in _netScanner.Controllers)
            {
                _scanner.AddCachedController(ci);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkWatcher" /> class.
        /// </summary>
        /// <param name="controllers"> The controllers.</param>
        /// <param name="enableRaisingEvents"> if set to <c>true</c> [enable raising events].</param>
        public NetworkWatcher(ControllerInfo[] controllers, bool enableRaisingEvents)
            : this(enableRaisingEvents, controllers)
        {
            _netScanner.Scan();
            foreach (ControllerInfo ci in _netScanner.Controllers)
            {
                _scanner.AddCachedController(ci);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkWatcher" /> class.
        /// </summary>
        /// <param name="controllers"> The controllers.</param>
        public NetworkWatcher(ControllerInfoCollection controllers)
            : this(false, controllers)
        {
            _netScanner.Scan();
            foreach (ControllerInfo ci in _netScanner.Controllers)
            {
                _scanner.AddCachedController(ci);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkWatcher" /> class.
        /// </summary>
        /// <param name="controllers"> The controllers.</param>
        /// <param name="enableRaisingEvents"> if set to <c>true</c> [enable raising events].</param>
        public NetworkWatcher(ControllerInfoCollection controllers, bool enableRaisingEvents)
            : this(enableRaisingEvents, controllers)
        {
            _netScanner.Scan();
            foreach (ControllerInfo ci in _netScanner.Controllers)
            {
                _scanner.AddCachedController(ci);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkWatcher" /> class.
        /// </summary>
        /// <param name="enableRaisingEvents"> if set to <c>true</c> [enable raising events].</param>
        public NetworkWatcher(bool enableRaisingEvents)
            : this(enableRaisingEvents, null)
        {
            _netScanner.Scan();
            foreach (ControllerInfo ci in _netScanner.Controllers)
            {
                _scanner.AddCachedController(ci);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkWatcher" /> class.
        /// </summary>
        /// <param name="enableRaisingEvents"> if set to <c>true</c> [enable raising events].</param>
        /// <param name="controllers"> The controllers.</param>
        private NetworkWatcher(bool enableRaisingEvents, IEnumerable controllers)
        {
            // Setting the property subscribes to the shared scanner before the first scan, so
            // changes seen during that scan can already raise events.
            if (enableRaisingEvents)
            {
                EnableRaisingEvents = true;
            }

            if (controllers != null)
            {
                foreach (ControllerInfo ci in controllers)
                {
                    _scanner.AddCachedController(ci);
                }
            }

            _netScanner.Scan();
            foreach (ControllerInfo ci in _netScanner.Controllers)
            {
                _scanner.AddCachedController(ci);
            }
        }

        /// <summary>
        /// 	Gets or sets a value indicating whether this <see cref="NetworkWatcher" /> should raise events when changes are detected related to controllers.
        /// </summary>
        /// <seealso cref="Found">The <see cref="Found"/> event.</seealso>
        /// <seealso cref="Lost">The <see cref="Lost"/> event.</seealso>
        /// <value>
        /// 	<c>true</c> if events should be raised; otherwise, <c>false</c>.
        /// </value>
        public bool EnableRaisingEvents
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                if (_enabled)
                {
                    // Setting true twice subscribes twice, and the handler then runs twice per
                    // change; each true needs its own false to remove it.
                    _scanner.Changed += OnEvent;
                }
                else
                {
                    try
                    {
                        _scanner.Changed -= OnEvent;
                    }
                    catch (ArgumentException)
                    {
                        // An ArgumentException on removal is rethrown as
                        // InvalidOperationException.
                        throw new InvalidOperationException("Could not set EnableRaisingEvents. Is it false already?");
                    }
                }
            }
        }

        /// <summary>
        ///	Releases all resources used by the <see cref="NetworkWatcher" />.
        /// </summary>
        public void Dispose()
        {
            // Disposing unsubscribes from the shared scanner; it goes through the property setter,
            // so it can throw InvalidOperationException as that setter does.
            EnableRaisingEvents = false;
        }

        /// <summary>
        /// 	Occurs when a controller was found on the network.
        /// </summary>
        /// <seealso cref="Lost">The <see cref="Lost"/> event.</seealso>
        /// <seealso cref="EnableRaisingEvents">The <see cref="EnableRaisingEvents"/> property.</seealso>
        public event EventHandler<NetworkWatcherEventArgs> Found;

        /// <summary>
        /// 	Occurs when a controller was detected that the controller is gone.
        /// </summary>
        /// <seealso cref="Found">The <see cref="Found"/> event.</seealso>
        /// <seealso cref="EnableRaisingEvents">The <see cref="EnableRaisingEvents"/> property.</seealso>
        public event EventHandler<NetworkWatcherEventArgs> Lost;

        private void OnEvent(object sender, NetworkWatcherEventArgs e)
        {
            // Guards against an event delivered after disabling, since unsubscribing and a raise
            // already in progress can overlap.
            if (!_enabled)
            {
                return;
            }

            EventHandler<NetworkWatcherEventArgs> handler = null;
            // Found is matched exactly, but Lost by its bit, because Convert adds the Lost bit to
            // every reason except Found and Updated.
            if (e.Reason == ChangeReasons.Found)
            {
                handler = Found;
            }
            else if ((e.Reason & ChangeReasons.Lost) == ChangeReasons.Lost)
            {
                handler = Lost;
            }

            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
