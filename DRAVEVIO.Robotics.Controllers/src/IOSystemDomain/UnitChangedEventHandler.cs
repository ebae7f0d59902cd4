/*
 * Obsolete handler signature for unit events that carry UnitStateChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    using System;

    [Obsolete]
    public delegate void UnitChangedEventHandler(object sender, UnitStateChangedEventArgs e);
}
