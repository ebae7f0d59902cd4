/*
 * Kinds of execution, implicitly numbered from None as 0 to EventRoutine as 5.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum ExecutionType
    {
        None,
        Normal,
        Interrupt,
        ExternalInterrupt,
        UserRoutine,
        EventRoutine
    }
}
