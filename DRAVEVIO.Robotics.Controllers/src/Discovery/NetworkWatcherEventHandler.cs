/*
 * Obsolete handler signature for events that carry NetworkWatcherEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    using System;

    [Obsolete]
    public delegate void NetworkWatcherEventHandler(object sender, NetworkWatcherEventArgs e);
}
