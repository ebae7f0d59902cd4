namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// A task's check box in the task panel. A task that runs in auto is the one selected there, so
    /// Selected is Auto.
    /// </summary>
    public enum TaskSelectionState
    {
        Auto,
        NotAuto,
        Selected = Auto
    }
}
