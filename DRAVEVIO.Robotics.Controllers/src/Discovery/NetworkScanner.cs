using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    /// <summary>
    /// Scans the network for controllers.
    /// </summary>
    /// <example>
    /// 	<b>NetworkScanner</b> example for C#:
    /// 	<code>
    /// NetworkScanner ns = new NetworkScanner();
    /// ns.Scan();
    /// ControllerInfoCollection col = ns.Controllers;
    /// foreach (ControllerInfo ci in col)
    /// {
    ///  if (ci.Availability != Availability.Available)
    ///  {
    ///  // The controller is not available
    ///  continue;
    ///  }
    ///  // Controller is OK. Make an action...
    /// }
    /// 	</code>
    /// </example>
    public sealed class NetworkScanner
    {
        /// <summary>
        /// All watchers and scanners share the one internal scanner instance; this class keeps only
        /// its own filtered copy of the last scan.
        /// </summary>
        Internal.NetworkScanner _scanner;
        ControllerInfoCollection _controllers = new ControllerInfoCollection();

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkScanner" /> class.
        /// </summary>
        public NetworkScanner()
        {
            _scanner = Internal.NetworkScanner.Instance;
        }

        /// <summary>
        /// Adds a remote controller so it can be picked up be the NetworkScanner.
        /// </summary>
        /// <param name="address"> The IPAddress for the remote controller.</param>
        public static void AddRemoteController(IPAddress address)
        {
            if (address == null)
            {
                throw new ArgumentNullException("address");
            }

            Internal.NetworkScanner.Instance.AddRemoteController(address);
        }

        /// <summary>
        /// Adds a remote controller so it can be picked up be the NetworkScanner.
        /// </summary>
        /// <param name="address"> The IP address, or host name, of the remote controller.</param>
        public static void AddRemoteController(string address)
        {
            if (address == null)
            {
                throw new ArgumentNullException("address");
            }

            // Address text is used as it is; a host name is resolved to its IPv4 address.
            IPAddress addrr;
            if (!IPAddress.TryParse(address, out addrr))
            {
                addrr = Array.Find(Dns.GetHostAddresses(address), a => a.AddressFamily == AddressFamily.InterNetwork);
            }
            AddRemoteController(addrr);
        }

        /// <summary>
        /// Finds a controller given a unique identity, with the default retry count and sleep time.
        /// </summary>
        /// <param name="systemId">GUID id of controller.</param>
        /// <returns>A ControllerInfo object, representing the found controller.</returns>
        /// <exception cref="T:DRAVEVIO.Robotics.Controllers.Discovery.ControllerNotFoundException">Thrown if no controller was found.</exception>
        public ControllerInfo Find(Guid systemId)
        {
            return Find(systemId, 0, 0);
        }

        /// <summary>
        /// Finds a controller given a unique identity, with a custom sleep period and retry count.
        /// </summary>
        /// <param name="systemId">GUID id of controller.</param>
        /// <param name="waitTime"> Minimum time to wait between retries.</param>
        /// <param name="retries"> Number of times to retry.</param>
        /// <returns>A ControllerInfo object, representing the found controller.</returns>
        /// <exception cref="System.ArgumentOutOfRangeException">Thrown if a negative value is supplied for either waitTime or retries.</exception>
        /// <exception cref="T:DRAVEVIO.Robotics.Controllers.Discovery.ControllerNotFoundException">Thrown if no controller was found.</exception>
        public ControllerInfo Find(Guid systemId, TimeSpan waitTime, int retries)
        {
            return Find(systemId, (int)waitTime.TotalMilliseconds, retries);
        }

        /// <summary>
        /// Finds a controller given a unique identity, with a custom sleep period and retry count.
        /// </summary>
        /// <param name="systemId"> GUID id of controller.</param>
        /// <param name="waitTime"> Time to wait between retries.</param>
        /// <param name="retries"> Number of times to retry.</param>
        /// <returns>A ControllerInfo object, representing the found controller.</returns>
        /// <exception cref="T:System.ArgumentOutOfRangeException">Thrown if a negative value is supplied for either waitTime or retries.</exception>
        /// <exception cref="T:DRAVEVIO.Robotics.Controllers.Discovery.ControllerNotFoundException">Thrown if no controller was found.</exception>
        public ControllerInfo Find(Guid systemId, int waitTime, int retries)
        {
            if (waitTime < 0 || retries < 0)
            {
                throw new ArgumentOutOfRangeException();
            }

            ControllerInfo match = FindInternal(systemId, waitTime, retries);
            if (match != null)
            {
                return match;
            }

            string msg = Properties.Resources.UnableToFindController;
            string fmsg = string.Format(CultureInfo.InvariantCulture, msg, systemId.ToString());
            throw new ControllerNotFoundException(fmsg);
        }

        /// <summary>
        /// Gets controllers matching the opsFilter.
        /// </summary>
        /// <returns>An array of <b>ControllerInfo</b>.</returns>
        public ControllerInfo[] GetControllers()
        {
            // Both flags together select every controller, so nothing is filtered out by kind.
            return GetControllers(Discovery.NetworkScannerSearchCriterias.Real | NetworkScannerSearchCriterias.Virtual);
        }

        /// <summary>
        /// Gets controllers matching the criterias.
        /// </summary>
        /// <param name="criterias">A list of criterias to filter controllers.</param>
        /// <returns>An array of <b>ControllerInfo</b>.</returns>
        /// <exception cref="T:System.ArgumentException">Thrown if no acceptable filter is provided.</exception>
        public ControllerInfo[] GetControllers(NetworkScannerSearchCriterias criterias)
        {
            // At least one of Real or Virtual must be set; other bits alone are rejected before
            // any scan is made.
            if (((NetworkScannerSearchCriterias.Real | NetworkScannerSearchCriterias.Virtual) & criterias) == 0)
            {
                string msg = Properties.Resources.UnknownSearchCriteria;
                throw new ArgumentException(msg, "criterias");
            }

            // Each call rescans, so the returned array and the Controllers property reflect this
            // latest scan.
            Scan();

            bool filterVirt = (criterias & NetworkScannerSearchCriterias.Virtual) == NetworkScannerSearchCriterias.Virtual;
            bool filterReal = (criterias & NetworkScannerSearchCriterias.Real) == NetworkScannerSearchCriterias.Real;

            ControllerInfoCollection coll = new ControllerInfoCollection();
            for (int i = 0; i < _controllers.Count; i++)
            {
                bool add = false;
                ControllerInfo controller = _controllers[i];
                if (filterVirt && controller.IsVirtual)
                {
                    add = true;
                }
                if (filterReal && !controller.IsVirtual)
                {
                    add = true;
                }
                if (add)
                {
                    coll.Add(controller);
                }
            }
            return coll.ToArray();
        }

        /// <summary>
        /// Starts a network scan for controllers.
        /// </summary>
        /// <seealso cref="Controllers">The <see cref="DRAVEVIO.Robotics.Controllers.Discovery.NetworkScanner.Controllers"/> property.</seealso>
        public void Scan()
        {
            // called to insert controllers to cache for possible future events
            List<ControllerInfo> allControllerInfo = _scanner.GetControllers();

            // clear local list and add new controllers
            _controllers.Clear();

            IEnumerable controllers = allControllerInfo;
            // Without the advanced discovery license, virtual controllers without a base directory
            // are hidden from results.
            if (!Licenses.AdvancedDiscovery.IsLicensed)
            {
                // remove virtual controllers that have no base directory
                controllers = new LocalVCFilter(allControllerInfo);
            }
            _controllers.AddRange(controllers);
        }

        /// <summary>
        /// Tries to find a controller given a unique identity, with the default retry count and sleep time.
        /// </summary>
        /// <param name="systemId">GUID id of controller.</param>
        /// <param name="info">A reference to the controller info.</param>
        /// <returns><see langword="true" /> if a controller was found; otherwise, <see langword="false" />.</returns>
        public bool TryFind(Guid systemId, out ControllerInfo info)
        {
            return TryFind(systemId, 0, 0, out info);
        }

        /// <summary>
        /// Tries to find a controller given a unique identity, with a custom sleep period and retry count.
        /// </summary>
        /// <param name="systemId">GUID id of controller.</param>
        /// <param name="waitTime">Minimum time to wait between retries.</param>
        /// <param name="retries">Number of times to retry.</param>
        /// <param name="info">A reference to the controller info.</param>
        /// <returns><see langword="true" /> if a controller was found; otherwise, <see langword="false" />.</returns>
        /// <exception cref="T:System.ArgumentOutOfRangeException">Thrown if a negative value is supplied for either waitTime or retries.</exception>
        public bool TryFind(Guid systemId, TimeSpan waitTime, int retries, out ControllerInfo info)
        {
            return TryFind(systemId, (int)waitTime.TotalMilliseconds, retries, out info);
        }

        /// <summary>
        /// Tries to find a controller given a unique identity, with a custom sleep period and retry count.
        /// </summary>
        /// <param name="systemId">GUID id of controller.</param>
        /// <param name="waitTime">Time to wait between retries.</param>
        /// <param name="retries">Number of times to retry.</param>
        /// <param name="info">A reference to the controller info.</param>
        /// <returns><see langword="true" /> if a controller was found; otherwise, <see langword="false" />.</returns>
        /// <exception cref="T:System.ArgumentOutOfRangeException">Thrown if a negative value is supplied for either waitTime or retries.</exception>
        public bool TryFind(Guid systemId, int waitTime, int retries, out ControllerInfo info)
        {
            info = null;

            if (waitTime < 0 || retries < 0)
            {
                throw new ArgumentOutOfRangeException();
            }
            info = FindInternal(systemId, waitTime, retries);
            return info != null;
        }

        private ControllerInfo FindInternal(Guid systemId, int waitTime, int retries)
        {
            // With retries 0 there is exactly one attempt; retries 2 gives three scans.
            retries++; // number of attempts is retries + 1, at least one attempt must be made...
            for (int i = 0; i < retries; i++)
            {
                Scan();

                // find controller
                foreach (ControllerInfo info in Controllers)
                {
                    if (info.SystemId == systemId)
                    {
                        return info;
                    }
                }
                // The test uses the already incremented count, so any call with retries above 0
                // sleeps, including after the last failed attempt.
                if (waitTime > 0 && retries > 1)
                {
                    Thread.Sleep(waitTime);
                }
            }
            return null;
        }

        /// <summary>
        ///  Fetches the list of controllers most recently found during a netscan.
        /// </summary>
        /// <value> A list of <see cref="DRAVEVIO.Robotics.Controllers.Discovery.ControllerInfo"/> controller information objects initialized after an active netscan.</value>
        public ControllerInfoCollection Controllers
        {
            get { return _controllers; }
        }
    }
}
