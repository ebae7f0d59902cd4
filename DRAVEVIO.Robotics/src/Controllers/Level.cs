namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// The identification run level a controller reports when it is found.
    /// </summary>
    public enum Level
    {
        Unknown,
        Boot,
        System
    }
}
