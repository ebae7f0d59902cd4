/*
 * Pressed-button results numbered from OK as 1 to No as 7.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum UIButtonResult
    {
        Abort = 2,
        Cancel = 5,
        Ignore = 4,
        No = 7,
        OK = 1,
        Retry = 3,
        Yes = 6
    }
}
