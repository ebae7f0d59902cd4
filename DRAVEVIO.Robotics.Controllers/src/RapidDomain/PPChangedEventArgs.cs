namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Arguments of a program pointer change (PPChangedEventHandler).
    /// </summary>
    public class PPChangedEventArgs : ControllerEventArgs
    {
        public PPChangedEventArgs()
        {
        }
    }
}
