namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// The physical state of an I/O unit.
    /// </summary>
    public enum IOUnitPhysState
    {
        Error = 0,
        IoInit = 1,
        IoError = 2,
        Unknown = 3,
        Running = 4,
        SetCfg = 5,
        PolarChk = 6,
        Calibrating = 7
    }
}
