/*
 * Holds the state a signal changed to. The object is created empty, and the explicit Unpack then
 * decodes the raw event payload through the signal adapter and stores the result that
 * NewSignalState returns.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    /// <summary>
    /// The EventArgs supplied when an signal changes its value.
    /// </summary>
    public class SignalChangedEventArgs : EventArgs, IUnpack<Adapters.IOSignal>
    {
        private SignalState _newSignalState;

        /// <summary>
        /// Constructor
        /// </summary>
        public SignalChangedEventArgs()
        {
        }

        /// <summary>
        /// Gets the new signal state.
        /// </summary>
        public SignalState NewSignalState
        {
            // Until Unpack has run, this returns the default struct: value 0 and Simulated false.
            get { return _newSignalState; }
        }

        #region IUnpack<IOSignal> Members

        void IUnpack<Adapters.IOSignal>.Unpack(RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, Adapters.IOSignal adapter)
        {
            Adapters.IOSignalStateInfo ioStateInfo = 
                adapter.UnpackState(data.Variant);
            // The adapter's Blocked flag fills the Simulated slot, and its quality number is cast
            // directly to SignalQuality.
            _newSignalState = new SignalState(ioStateInfo.LogicalValue.Value,
                            ioStateInfo.Blocked, (SignalQuality)ioStateInfo.LogicalValue.Quality);
        }

        #endregion
    }
}
