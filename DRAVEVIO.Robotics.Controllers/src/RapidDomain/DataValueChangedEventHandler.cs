/*
 * Obsolete handler signature for events that carry DataValueChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System;

    [Obsolete]
    public delegate void DataValueChangedEventHandler(object sender, DataValueChangedEventArgs e);
}
