/*
 * Obsolete handler signature for events that carry OperatingModeChangeEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Obsolete]
    public delegate void OperatingModeChangedEventHandler(object sender, OperatingModeChangeEventArgs e);
}
