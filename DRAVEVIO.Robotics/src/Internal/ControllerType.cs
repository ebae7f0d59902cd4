namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// Whether a controller is a real one or a virtual one.
    /// </summary>
    public enum ControllerType
    {
        Real,
        Virtual
    }
}
