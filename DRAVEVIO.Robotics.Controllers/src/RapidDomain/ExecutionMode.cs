/*
 * Execution modes with Undefined 0, Continuous 1 and the step variants numbered 2 to 7.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum ExecutionMode
    {
        Continuous = 1,
        StepBack = 5,
        StepIn = 2,
        StepLast = 6,
        StepMotion = 7,
        StepOut = 4,
        StepOver = 3,
        Undefined = 0
    }
}
