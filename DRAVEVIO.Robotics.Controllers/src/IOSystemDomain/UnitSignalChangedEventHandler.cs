/*
 * Obsolete handler signature for events that carry UnitSignalChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    using System;

    [Obsolete]
    public delegate void UnitSignalChangedEventHandler(object sender, UnitSignalChangedEventArgs e);
}
