/*
 * Obsolete handler signature for events that carry StateChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Obsolete]
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs e);
}
