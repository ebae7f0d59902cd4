/*
 * Obsolete handler signature for events that carry ExecutionStatusChangedEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System;

    [Obsolete]
    public delegate void ExecutionStatusChangedEventHandler(object sender, ExecutionStatusChangedEventArgs e);
}
