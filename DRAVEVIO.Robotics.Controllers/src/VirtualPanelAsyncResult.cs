/*
 * Async result that completes when the controller reports a requested operating mode or state; it
 * then signals a wait handle and calls the callback. Each constructor subscribes to one controller
 * event, and the matching handler removes itself after the first match. Completion happens on the
 * thread that raises the event, under a lock on the wait handle, so only one report can complete
 * it.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using DRAVEVIO.Robotics.Controllers.Adapters;
    using System;
    using System.Threading;

    internal class VirtualPanelAsyncResult : IAsyncResult
    {
        private readonly AsyncCallback _callback;
        private readonly Controller _controller;
        /// <summary>
        /// Auto-reset, so after completion it releases only one wait and later waits block again;
        /// IsCompleted is the flag that stays true.
        /// </summary>
        private readonly AutoResetEvent _event;
        private ControllerOperatingMode _newMode;
        private readonly object _state;
        private ControllerState _newState;
        private ControllerState _oldState;
        private bool _completed;
        public VirtualPanelAsyncResult(Controller controller, AsyncCallback callback, object state, ControllerOperatingMode mode)
        {
            this._callback = callback;
            this._controller = controller;
            this._controller.OperatingModeChanged += new EventHandler<OperatingModeChangeEventArgs>(this.OnModeChanged);
            this._state = state;
            this._newMode = mode;
            this._event = new AutoResetEvent(false);
        }

        /// <summary>
        /// No caller state is stored here, so AsyncState is null; the state at construction is
        /// recorded for the emergency-stop rule in OnStateChanged.
        /// </summary>
        public VirtualPanelAsyncResult(Controller controller, AsyncCallback callback, ControllerState newState)
        {
            this._callback = callback;
            this._controller = controller;
            this._controller.StateChanged += new EventHandler<StateChangedEventArgs>(this.OnStateChanged);
            this._newState = newState;
            this._oldState = controller.State;
            this._event = new AutoResetEvent(false);
        }

        /// <summary>
        /// Ignores every mode except the requested one; the callback runs while the lock is held
        /// and before the handler is removed.
        /// </summary>
        internal void OnModeChanged(object sender, OperatingModeChangeEventArgs args)
        {
            lock (this._event)
            {
                if (!this._completed && (args.NewMode == this._newMode))
                {
                    this._completed = true;
                    this._event.Set();
                    if (this._callback != null)
                    {
                        this._callback(this);
                    }
                    this._controller.OperatingModeChanged -= new EventHandler<OperatingModeChangeEventArgs>(this.OnModeChanged);
                }
            }
        }

        internal void OnStateChanged(object sender, StateChangedEventArgs args)
        {
            lock (this._event)
            {
                // _oldState was captured at construction, so the extra rule applies only if the
                // request began in EmergencyStopReset. Example: old EmergencyStopReset, requested
                // MotorOn, reported MotorOff completes, while a reported MotorOff from any other
                // starting state does not.
                if (!this._completed && ((args.NewState == this._newState) || (((this._oldState == ControllerState.EmergencyStopReset) && (this._newState == ControllerState.MotorOn)) && (args.NewState == ControllerState.MotorOff))))
                {
                    this._completed = true;
                    this._event.Set();
                    if (this._callback != null)
                    {
                        this._callback(this);
                    }
                    this._controller.StateChanged -= new EventHandler<StateChangedEventArgs>(this.OnStateChanged);
                }
            }
        }

        public object AsyncState
        {
            get
            {
                return this._state;
            }
        }

        public WaitHandle AsyncWaitHandle
        {
            get
            {
                return this._event;
            }
        }

        /// <summary>
        /// Always false, since completion only ever comes from a controller event handler.
        /// </summary>
        public bool CompletedSynchronously
        {
            get
            {
                return false;
            }
        }

        public bool IsCompleted
        {
            get
            {
                return this._completed;
            }
        }
    }
}
