/*
 * Obsolete handler signature for events that carry MessageWrittenEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
    using System;

    [Obsolete]
    public delegate void MessageWrittenEventHandler(object sender, MessageWrittenEventArgs e);
}
