namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Values are out of order in the source; Unknown is 0, and a new instance starts there.
    /// </summary>
    public enum VirtualControllerState
    {
        Started = 2,
        Starting = 1,
        Stopped = 3,
        Unknown = 0
    }
}
