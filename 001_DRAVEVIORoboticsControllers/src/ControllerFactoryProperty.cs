namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// SystemId is 0, so it is the default.
    /// </summary>
    public enum ControllerFactoryProperty
    {
        SystemId,
        IPAddress
    }
}
