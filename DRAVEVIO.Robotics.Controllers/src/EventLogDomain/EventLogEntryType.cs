/*
 * Event log entry severities: Error is 0, Warning 1, Information 2.
 */
namespace DRAVEVIO.Robotics.Controllers.EventLogDomain
{
    public enum EventLogEntryType
    {
        Error,
        Warning,
        Information
    }
}
