/*
 * Obsolete handler signature for events that carry SignalChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    using System;

    [Obsolete]
    public delegate void SignalChangedEventHandler(object sender, SignalChangedEventArgs e);
}
