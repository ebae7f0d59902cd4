using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Provides information for a change in execution.
    /// </summary>
    class ExecutionChangedEventArgs : ControllerEventArgs, IUnpack<Adapters.Rapid>
    {
        #region Private Members

        private ExecutionEventInfo _info;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ExecutionChangedEventArgs class.
        /// </summary>
        public ExecutionChangedEventArgs()
        {

        }

        #endregion

        #region Internal Properties

        /// <summary>
        /// Gets an object containing information about the change in execution.
        /// </summary>
        internal ExecutionEventInfo ExecutionEvent
        {
            get { return _info; }
        }

        #endregion

        #region IUnpack<Adapters.Rapid> Members

        void IUnpack<Adapters.Rapid>.Unpack(RawEventData data, Internal.Controller ctrl, Adapters.Rapid adapter)
        {
            // The adapter result is cast to ExecutionEventInfo, so an object of any other type
            // throws InvalidCastException.
            _info = (ExecutionEventInfo)adapter.UnpackExecutionInfo(data.Variant);
        }

        #endregion
    }
}
