/*
 * Declares the network-scan changed event, which carries NetworkWatcherEventArgs from the netscan
 * adapter under the NetscanChanged id.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics;
    using DRAVEVIO.Robotics.Controllers;
    using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;
    using Diagnostics = System.Diagnostics;
    using DRAVEVIO.Robotics.Controllers.Discovery;
    using DRAVEVIO.Robotics.Controllers.Hosting;
    using DRAVEVIO.Robotics.Controllers.RapidDomain;

    /// <summary>
    /// The base receives a null event server, unlike the other events here, which take one from
    /// their caller.
    /// </summary>
    internal class NetscanChangedEvent : Event<Adapters.Netscan, NetworkWatcherEventArgs>
    {
        ////////////////////////////////////////////////////////////////////////////

        public NetscanChangedEvent()
            : base(null, Adapters.EventId.NetscanChanged)
        {
        }
    }
}
