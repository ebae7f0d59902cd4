namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Arguments of a program change (ProgramChangedEventHandler).
    /// </summary>
    public class ProgramChangedEventArgs : ControllerEventArgs
    {
        public ProgramChangedEventArgs()
        {
        }
    }
}
