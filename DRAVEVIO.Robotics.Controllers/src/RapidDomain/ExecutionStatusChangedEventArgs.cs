using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents an execution status changed event.
    /// </summary>
    public class ExecutionStatusChangedEventArgs : ControllerEventArgs, IUnpack<Adapters.Rapid>
    {
        #region Private Members

        ExecutionStatus _status;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ExecutionStatusChangedEventArgs class.
        /// </summary>
        public ExecutionStatusChangedEventArgs()
        {

        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Determines the status of program execution.
        /// </summary>
        public ExecutionStatus Status
        {
            get { return _status; }
        }

        #endregion

        #region IUnpack<Adapters.Rapid> Members

        void IUnpack<Adapters.Rapid>.Unpack(RawEventData data, Internal.Controller ctrl, Adapters.Rapid adapter)
        {
            // The raw state from the adapter is cast to ExecutionStatus directly, so its numeric
            // values must match that enum.
            _status = (ExecutionStatus)adapter.UnpackExecutionState(data.Variant);
        }

        #endregion
    }
}
