/*
 * Event data for a controller state change: Unpack reads the internal controller's State and keeps
 * it for NewState, ignoring the raw event data and the adapter.
 */
using Internal = DRAVEVIO.Robotics.Controllers.Internal;
using CTRL = DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers
{
	/// <summary>
	/// Summary description for StateChangedEventArgs.
	/// </summary>
	public class StateChangedEventArgs : ControllerEventArgs, Internal.IUnpack<CTRL.Controller>
	{
		#region "Attributes"

		private ControllerState _state;

		#endregion

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public StateChangedEventArgs() : base() { }

		/// <summary>
		/// Controller State
		/// </summary>
		/// <value></value>
		public ControllerState NewState { get { return _state; } }

		#region "IUnpack members"
		void DRAVEVIO.Robotics.Controllers.Internal.IUnpack<DRAVEVIO.Robotics.Controllers.Adapters.Controller>.Unpack(DRAVEVIO.Robotics.Controllers.Internal.RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, DRAVEVIO.Robotics.Controllers.Adapters.Controller adapter)
		{
			// NewState returns what State gave when Unpack ran; it is not read again later.
			_state = ctrl.State;
		}
		#endregion 
	}
}
