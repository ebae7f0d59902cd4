/*
 * Obsolete handler signature for events that carry ConnectionChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Obsolete]
    public delegate void ConnectionChangedEventHandler(object sender, ConnectionChangedEventArgs e);
}
