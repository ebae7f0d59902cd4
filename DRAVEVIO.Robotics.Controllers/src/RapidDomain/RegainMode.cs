/*
 * Regain modes: Continue 0, Regain 1, Clear 2.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum RegainMode
    {
        Clear = 2,
        Continue = 0,
        Regain = 1
    }
}
