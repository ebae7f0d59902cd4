/*
 * Keeps one shared link per controller Url and hands out internal controllers through it, as a
 * single process-wide instance. Construction configures the adapter manager, reads the cleanup
 * period, asks the network scanner for controllers and waits 200 ms. It then hooks domain unload
 * and process exit and starts a periodic cleanup timer. GetController adds an external controller
 * to the link for its Url, creating the link on first use, and the timer later disposes and
 * removes links whose InUse reports false. Shutdown sets _unloadBlock, after which GetController
 * throws and cleanup does nothing; the map is touched only under lock(this).
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Diagnostics;
    using DRAVEVIO.Robotics.Controllers;

    internal class ControllerManager
    {
        /// <summary>
        /// Created by the static initializer, so the constructor's scan, sleep and event hookups
        /// run once per AppDomain.
        /// </summary>
        private static ControllerManager _instance = new ControllerManager();

        /// <summary>
        /// Cleanup period in milliseconds as passed to the Timer; zero or less means no timer is
        /// created.
        /// </summary>
        private int _cleanupCycle;
        /// <summary>
        /// One ControllerLink per Url; read and written only inside lock(this), by lookup, cleanup
        /// and shutdown.
        /// </summary>
        private Dictionary<DRAVEVIO.Robotics.Url, ControllerLink> _map = new Dictionary<DRAVEVIO.Robotics.Url, ControllerLink>();
        private Timer _cleanupTimer;
        /// <summary>
        /// Volatile so the timer thread and callers see Shutdown's write without taking the lock;
        /// nothing in this class resets it to false.
        /// </summary>
        private volatile bool _unloadBlock;

        private ControllerManager()
        {
            ConfigureAdapters();

            _cleanupCycle = CapiConfig.Instance.ControllerManagerCleanupCycle;

            NetworkScanner.Instance.GetControllers();
            // Blocks the first user of the type for 200 ms after the scan request.
            Thread.Sleep (200);

            Trace.WriteLine(typeof(ControllerManager).Assembly.FullName, "[PCSdk]");

            // Both events call Shutdown, which returns at once when _unloadBlock is already set,
            // so links are disposed by whichever event fires first.
            AppDomain.CurrentDomain.DomainUnload += new EventHandler(OnDomainUnload);
            AppDomain.CurrentDomain.ProcessExit += new EventHandler(OnProcessExit);
            StartCleanup();
        }

        public static ControllerManager Instance
        {
            get { return _instance; }
        }

        public bool IsUnloading
        {
            get { return _unloadBlock; }
        }

        /// <summary>
        /// Throws InvalidOperationException once Shutdown has set _unloadBlock; before that it
        /// delegates to InternalGetController.
        /// </summary>
        public Controller GetController(DRAVEVIO.Robotics.Controllers.Controller external)
        {
            if (!_unloadBlock)
            {
                return InternalGetController(external);
            }

            Trace.WriteLine("AppDomain is unloading, GetController( ... ) failed", "[ControllerManager.GetController()]");
            throw new InvalidOperationException();
        }

        private static void ConfigureAdapters()
        {
            CapiConfig config = CapiConfig.Instance;
            DRAVEVIO.Robotics.Controllers.Adapters.Manager.Init(config.Timeout, config.Slow);
        }

        /// <summary>
        /// Disposes every link, or with checkUsage only those whose InUse is false, and returns
        /// their Urls without removing them. The caller removes them afterwards because a
        /// Dictionary cannot be changed while it is being enumerated. Callers hold lock(this).
        /// </summary>
        private Stack<DRAVEVIO.Robotics.Url> DisposeControllerLinks(bool checkUsage)
        {
            Stack<DRAVEVIO.Robotics.Url> removeUrls = new Stack<DRAVEVIO.Robotics.Url>();
            foreach (KeyValuePair<DRAVEVIO.Robotics.Url, ControllerLink> pair in _map)
            {
                ControllerLink link = pair.Value;

                // When usage is checked, only dispose this link if nobody is using it.
                if (!checkUsage || link.InUse() == false)
                {
                    link.Dispose();
                    removeUrls.Push(pair.Key);
                }
            }

            return removeUrls;
        }

        private Controller InternalGetController(DRAVEVIO.Robotics.Controllers.Controller external)
        {
            Controller theCtrl = null;

            DRAVEVIO.Robotics.Url url = external.Url;
            // The lock makes the check and add one step, so two callers with the same Url share
            // one link and one internal Controller.
            lock (this)
            {
                if (_map.ContainsKey(url) == false)
                {
                    _map.Add(url, new ControllerLink(new Controller(url)));
                }

                ControllerLink link = _map[url];
                theCtrl = link.AddExternal(external);
            }

            return theCtrl;
        }

        // This method is the timer callback function. It will be called once in a while so that
        // we have the chance to do periodic cleanup.
        private void OnCleanup(object state)
        {
            const string category = "[ControllerManager.OnCleanup()]";
            DateTime start = System.DateTime.Now;
            string msg = "Start:" + (_unloadBlock ? "Blocked" : string.Empty);
            Trace.WriteLine (msg, category);

            // Once Shutdown has run, the pass only traces its timing.
            if (_unloadBlock == false)
            {
                lock (this)
                {
                    // With true, links still in use survive this pass and are checked again on the
                    // next period.
                    Stack<DRAVEVIO.Robotics.Url> removeUrls = DisposeControllerLinks(true);
                    if (removeUrls.Count > 0)
                    {
                        RemoveLinks(removeUrls);
                    }
                }
            }

            double dt = (DateTime.Now - start).TotalMilliseconds;
            msg = "Stop, dT:" + dt.ToString();
            Trace.WriteLine (msg, category);
        }

        private void OnDomainUnload(object sender, EventArgs e)
        {
            TraceTimestamp("[ControllerManager.OnDomainUnload(->)]");
            Shutdown();
            TraceTimestamp("[ControllerManager.OnDomainUnload(<-)]");
        }

        private void OnProcessExit(object sender, EventArgs e)
        {
            TraceTimestamp("[ControllerManager.OnProcessExit(->)]");
            Shutdown();
            TraceTimestamp("[ControllerManager.OnProcessExit(<-)]");
        }

        private void RemoveLinks(IEnumerable<DRAVEVIO.Robotics.Url> urls)
        {
            foreach (DRAVEVIO.Robotics.Url url in urls)
            {
                _map.Remove(url);
            }
        }

        /// <summary>
        /// A repeated call returns here because the first one already set _unloadBlock, stopped the
        /// timer and disposed the links.
        /// </summary>
        private void Shutdown()
        {
            if (_unloadBlock)
            {
                return;
            }

            _unloadBlock = true;
            StopCleanup();

            //Dispose of all links.
            //The lock prevents new adapters being created in links while disposing.
            lock (this)
            {
                StopCleanup();
                // With false every link is disposed whether in use or not; the returned Urls are
                // not removed from the map.
                DisposeControllerLinks(false);
            }
        }

        private void StartCleanup()
        {
            if (_cleanupCycle > 0)
            {
                // The first callback and every later one come _cleanupCycle milliseconds apart,
                // running on thread-pool threads.
                _cleanupTimer = new Timer(OnCleanup, null, _cleanupCycle, _cleanupCycle);
            }

            string msg = "CleanupCycle: " + _cleanupCycle.ToString();
            Trace.WriteLine(msg, "[ControllerManager.StartCleanup()]");
        }

        private void StopCleanup()
        {
            if (_cleanupTimer != null)
            {
                _cleanupTimer.Dispose();
                _cleanupTimer = null;
            }
        }

        // Tracing functions
        private static void TraceControllerNotFound(DRAVEVIO.Robotics.Url url)
        {
            string msg = "Controller not found: " + url.ToString();
            Trace.WriteLine(msg, "[ControllerManager]");
        }

        private static void TraceControllerCreated(Controller ctrl)
        {
            Trace.WriteLine("Controller created: " + ctrl.Url.ToString(), "[ControllerManager]");
        }

        private static void TraceTimestamp(string category)
        {
            // Writes the current tick count as the message, marking entry and exit of the unload
            // and exit handlers.
            Trace.WriteLine (DateTime.Now.Ticks, category);
        }
    }
}
