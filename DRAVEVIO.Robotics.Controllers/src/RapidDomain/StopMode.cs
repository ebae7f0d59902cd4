/*
 * Stop modes: Cycle 0, Instruction 1, Immediate 2.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum StopMode
    {
        Cycle = 0,
        Immediate = 2,
        Instruction = 1
    }
}
