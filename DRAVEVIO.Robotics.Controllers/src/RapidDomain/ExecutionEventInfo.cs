/*
 * Internal execution event codes from 0 to 16: Undefined 0, Started 1, Restarted 2,
 * EventRoutineStarted 3, and the Stop reasons from 4 up to StopRegainReady at 0x10.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    internal enum ExecutionEventInfo
    {
        EventRoutineStarted = 3,
        Restarted = 2,
        StopAtBeginning = 12,
        StopAtStructure = 13,
        StopBreak = 9,
        StopError = 11,
        StopEventRoutineReady = 14,
        StopExit = 5,
        StopInstr = 4,
        StopMotion = 15,
        StopOrdered = 10,
        StopReady = 6,
        StopRegainReady = 0x10,
        StopStep = 8,
        StopUserRoutineReady = 7,
        Started = 1,
        Undefined = 0
    }
}
