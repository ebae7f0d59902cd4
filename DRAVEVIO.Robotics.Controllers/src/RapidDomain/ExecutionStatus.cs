/*
 * Execution status values: Unknown 0, Running 1, Stopped 2.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum ExecutionStatus
    {
        Running = 1,
        Stopped = 2,
        Unknown = 0
    }
}
