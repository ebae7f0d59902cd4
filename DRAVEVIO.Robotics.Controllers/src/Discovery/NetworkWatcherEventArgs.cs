using System.Diagnostics;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    /// <summary>
    /// The event args of the <see cref="NetworkWatcher"/> class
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
    public class NetworkWatcherEventArgs : ControllerEventArgs, IUnpack<Adapters.Netscan>
    {
        /// <summary>
        /// Null after a Lost event when the cache has no entry for the controller, and for Updated
        /// events.
        /// </summary>
        private ControllerInfo _info;
        private ChangeReasons _reason;

        /// <summary>
        /// Initializes a new instance of the <b>NetworkWatcherEventArgs</b> class.
        /// </summary>
        public NetworkWatcherEventArgs()
            : base()
        {
        }

        /// <summary>
        /// Gets the affected controller
        /// </summary>
        /// <value> The controller.</value>
        public ControllerInfo Controller
        {
            get { return _info; }
        }

        /// <summary>
        /// Gets the reason for the event.
        /// </summary>
        /// <value> The reason.</value>
        public ChangeReasons Reason
        {
            get { return _reason; }
        }

        #region IUnpack<Netscan> Members

        void IUnpack<Adapters.Netscan>.Unpack(RawEventData data, Internal.Controller ctrl, Adapters.Netscan adapter)
        {
            // to ensure the controller is put in cache, we convert the variant with the controller
            Adapters.NetscanChangedInfo nsi = adapter.Unpack(data.Variant);
            ChangeReasons reason = Convert(nsi.Reason);

            // Updated events match neither branch and are delivered with no controller.
            ControllerInfo info = null;
            // NetscanId doesn't exist when controller is lost, and it can't be resolved
            if (reason == ChangeReasons.Found)
            {
                info = adapter.GetInfo(nsi.NetscanId);
                // Found controllers are cached here because a later Lost event carries only the
                // id, which the adapter can no longer resolve.
                AddCachedController(info); // insert to cache, for later resolve
            }
            else if ((reason & ChangeReasons.Lost) == ChangeReasons.Lost)
            {
                info = GetCachedController(nsi.NetscanId);
                if (info == null)
                {
                    TraceBadNetscanId();
                }
            }

            _info = info;
            _reason = reason;
        }

        #endregion

        private static void AddCachedController(ControllerInfo info)
        {
            Internal.NetworkScanner.Instance.AddCachedController(info);
        }

        private static ControllerInfo GetCachedController(int id)
        {
            return Internal.NetworkScanner.Instance.GetCachedController(id);
        }

        private static ChangeReasons Convert(int reason)
        {
            ChangeReasons rv = (ChangeReasons)reason;
            // Every reason other than Found or Updated is treated as a loss.
            if ((rv != ChangeReasons.Found) && (rv != ChangeReasons.Updated))
            {
                rv |= ChangeReasons.Lost;
            }

            if (reason == (int)ChangeReasons.IPAddress || reason == (int)ChangeReasons.SystemId)
            {
                // an address or identity change is reported as a collision too
                rv |= ChangeReasons.Collision;
            }

            return rv;
        }

        private static void TraceBadNetscanId()
        {
            string cat = "NetworkScanner";
            string msg = "NetworkScanner cache doesn't contain information about Controller";
            Trace.WriteLine(msg, cat);
        }
    }
}
