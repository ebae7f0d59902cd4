/*
 * Cycle counts with negative markers Forever -1, Undefined -2, AsIs -3; Max is 0x7fff (32767).
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum ExecutionCycle
    {
        AsIs = -3,
        Forever = -1,
        Max = 0x7fff,
        None = 0,
        Once = 1,
        Undefined = -2
    }
}
