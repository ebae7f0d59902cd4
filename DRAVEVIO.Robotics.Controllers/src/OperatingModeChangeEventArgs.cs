/*
 * Carries a controller's operating mode to event handlers. The parameterless constructor leaves
 * the mode unset. The explicit IUnpack.Unpack call then fills it from the internal controller's
 * current OperatingMode, while the raw event data and the adapter go unused.
 */
using DRAVEVIO.Robotics.Controllers.Internal;
using ControllerInternal = DRAVEVIO.Robotics.Controllers.Internal.Controller;
using EventDataInternal = DRAVEVIO.Robotics.Controllers.Internal.RawEventData;
using TaskInternal = DRAVEVIO.Robotics.Controllers.Internal.RapidTask;
namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
	/// Provides data for the controller operating mode change events.
	/// </summary>
    public class OperatingModeChangeEventArgs : ControllerEventArgs, IUnpack<Adapters.Controller>
    {
        private ControllerOperatingMode _mode;

        public OperatingModeChangeEventArgs()
        {
        }
        /// <summary>
        /// Gets controller operating mode.
        /// </summary>
        public ControllerOperatingMode NewMode
        {
            // Until Unpack has run, this returns the default value of ControllerOperatingMode.
            get { return _mode; }
        }

        #region IUnpack Members

        void IUnpack<Adapters.Controller>.Unpack(EventDataInternal data, ControllerInternal ctrl, Adapters.Controller adapter)
        {
            // The mode is read from the controller when Unpack runs, not decoded from the event
            // data.
            _mode = ctrl.OperatingMode;
        }

        #endregion
    }
}
