namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Provides data for the BackupCompleted event: the time the controller finished the backup.
    /// </summary>
    public class BackupEventArgs : ControllerEventArgs
    {
        /// <summary>
        /// Public Default Constructor
        /// </summary>
        public BackupEventArgs()
        {
        }
    }
}
