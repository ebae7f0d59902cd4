namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// The logical state of an I/O unit.
    /// </summary>
    public enum IOUnitLogState
    {
        Unknown = 0,
        Active = 1,
        SafeStop = 2
    }
}
