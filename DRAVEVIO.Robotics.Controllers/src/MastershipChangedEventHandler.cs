/*
 * Obsolete handler signature for events that carry MastershipChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Obsolete]
    public delegate void MastershipChangedEventHandler(object sender, MastershipChangedEventArgs e);
}
