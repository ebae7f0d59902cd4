namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    /// <summary>
    /// Crosses the COM boundary as a plain integer. The tree names none of the native values, so
    /// none is named here; a value passes through unchanged.
    /// </summary>
    public enum RobPayloadModeModal
    {
    }
}
