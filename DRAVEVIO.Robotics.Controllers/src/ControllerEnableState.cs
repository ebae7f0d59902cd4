namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// The enabling device of a virtual controller's panel: released (Off) or pressed (On).
    /// </summary>
    public enum ControllerEnableState
    {
        Off,
        On
    }
}
