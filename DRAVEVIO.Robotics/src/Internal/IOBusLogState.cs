namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// The logical state of an I/O bus.
    /// </summary>
    public enum IOBusLogState
    {
        vrIoBusOff,
        vrIoBusOn,
        vrIoBusEmerStop
    }
}
