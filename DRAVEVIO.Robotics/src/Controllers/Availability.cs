namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Whether a controller found on the network can currently be connected to.
    /// </summary>
    public enum Availability
    {
        Available = 1,
        Unavailable
    }
}
