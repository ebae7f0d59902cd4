namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// One task of the controller's task panel. The default item has no name.
    /// </summary>
    public struct TaskPanelItem
    {
        public string TskName;
        public bool MotionTsk;
        public TaskSelectionState state;
    }
}
