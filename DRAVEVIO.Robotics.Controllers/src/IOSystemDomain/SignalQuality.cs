/*
 * Signal quality values: Unknown is 0, Good 1 and Bad 2.
 */
namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    public enum SignalQuality
    {
        Bad = 2,
        Good = 1,
        Unknown = 0
    }
}
