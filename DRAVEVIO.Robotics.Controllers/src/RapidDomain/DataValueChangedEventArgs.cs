namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents a RAPID data value changed event.
    /// </summary>
    public class DataValueChangedEventArgs : ControllerEventArgs
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the DataValueChangedEventArgs class.
        /// </summary>
        public DataValueChangedEventArgs()
        {

        }

        #endregion
    }
}
