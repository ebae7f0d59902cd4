namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// SystemId is 0, so it is the default.
    /// </summary>
    public enum ControllerFactoryProperty
    {
        SystemId,
        IPAddress,
        // Bits telling whether a virtual and/or a physical controller is created.
        CreateVirtual = 2,
        CreateFromSimulated = 4,
        CreatePhysical = 8
    }
}
