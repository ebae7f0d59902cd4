/*
 * Drives a virtual controller's panel: operating mode and state change requests, device enabling
 * and optional automatic acknowledgement of mode changes. Each Begin method builds a
 * VirtualPanelAsyncResult before asking the controller for the change, so the result is already
 * subscribed when the controller reports back. With acknowledgement on, the panel listens to
 * AutoConditionsChanged and keeps the latest condition list. It then retries the adapter
 * acknowledge and feeds those conditions back between tries. The adapter comes from the internal
 * controller's AdapterCache, and Dispose unsubscribes and disposes it.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Threading;

    public sealed class VirtualPanel : MarshalByRefObject, IDisposable
    {
        /// <summary>
        /// True while subscribed to AutoConditionsChanged; ChangeAckMode keeps the flag and the
        /// subscription in step.
        /// </summary>
        private bool _ack;
        private DRAVEVIO.Robotics.Controllers.Adapters.Controller _adapter;
        /// <summary>
        /// Latest condition list from OnAutoChange; AcknowledgeModeChange takes it and nulls the
        /// field, so each list is handled once.
        /// </summary>
        private List<DRAVEVIO.Robotics.Controllers.Adapters.ControllerAutoCondition> _conditions;
        private DRAVEVIO.Robotics.Controllers.Controller _controller;

        /// <summary>
        /// Private, so every instance comes from Attach, which checks that the controller is
        /// virtual.
        /// </summary>
        private VirtualPanel(DRAVEVIO.Robotics.Controllers.Controller controller)
        {
            this._controller = controller;
            DRAVEVIO.Robotics.Controllers.Internal.Controller controller2 = controller.InternalController;
            this._adapter = controller2.AdapterCache.CreateController();
        }

        /// <summary>
        /// Calls the adapter's Acknowledge until it returns true. After each refusal it
        /// acknowledges any pending auto conditions with their AllowKeep setting and sleeps 100 ms.
        /// With i starting at 10, Acknowledge is tried up to eleven times and the loop sleeps at
        /// most ten times, about one second, then gives up without an error.
        /// </summary>
        private void AcknowledgeModeChange(DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge ack)
        {
            // The user context spans the whole retry loop and is disposed in the finally block
            // even when an acknowledge throws.
            DRAVEVIO.Robotics.Controllers.LocalUserContext context = new DRAVEVIO.Robotics.Controllers.LocalUserContext(this._controller.InternalController);
            try
            {
                for (int i = 10; !this._adapter.Acknowledge(ack) && (i-- > 0); )
                {
                    // Taking the list and clearing the field before using it means a list
                    // delivered during this pass waits for the next pass instead of being
                    // overwritten by null.
                    List<DRAVEVIO.Robotics.Controllers.Adapters.ControllerAutoCondition> conditions = this._conditions;
                    this._conditions = null;
                    if ((conditions != null) && (conditions.Count > 0))
                    {
                        foreach (DRAVEVIO.Robotics.Controllers.Adapters.ControllerAutoCondition condition in conditions)
                        {
                            bool allowKeep = condition.AllowKeep;
                            this._adapter.Acknowledge(condition.Id, allowKeep);
                        }
                    }
                    Thread.Sleep(100);
                }
            }
            finally
            {
                context.Dispose();
            }
        }

        /// <summary>
        /// Throws VirtualPanelAttachFailedException when the controller is not virtual; each call
        /// creates a separate panel with its own adapter.
        /// </summary>
        public static VirtualPanel Attach(DRAVEVIO.Robotics.Controllers.Controller controller)
        {
            if (!controller.IsVirtual)
            {
                string text = DRAVEVIO.Robotics.Controllers.Properties.Resources.VirtualPanelControllerIsNotVirtual;
                throw new VirtualPanelAttachFailedException(text);
            }
            return new VirtualPanel(controller);
        }

        /// <summary>
        /// Rejects a direct switch between Auto and ManualFull with InvalidOperationException; any
        /// other pair is requested. The result is created before BeginChangeMode, so its
        /// OperatingModeChanged handler is in place first. With acknowledgement on and a target of
        /// Auto or ManualFull, the acknowledge loop runs synchronously here and can hold the caller
        /// for up to about a second of sleeps.
        /// </summary>
        public IAsyncResult BeginChangeOperatingMode(ControllerOperatingMode newMode, AsyncCallback callback, object state)
        {
            ControllerOperatingMode operatingMode = this._controller.OperatingMode;
            if (((operatingMode == ControllerOperatingMode.Auto) && (newMode == ControllerOperatingMode.ManualFull)) || ((operatingMode == ControllerOperatingMode.ManualFull) && (newMode == ControllerOperatingMode.Auto)))
            {
                string text = DRAVEVIO.Robotics.Controllers.Properties.Resources.VirtualPanelBadControllerMode;
                throw new InvalidOperationException(text);
            }
            VirtualPanelAsyncResult result = new VirtualPanelAsyncResult(this._controller, callback, state, newMode);
            this._controller.BeginChangeMode(newMode);
            DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge ack = this.GetAck(newMode);
            // -1 is GetAck's marker for modes that need no acknowledgement.
            if (this._ack && (ack != ((DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge) (-1))))
            {
                this.AcknowledgeModeChange(ack);
            }
            return result;
        }

        /// <summary>
        /// Unlike the mode overload this one takes no state argument, so AsyncState of the result
        /// is null.
        /// </summary>
        public IAsyncResult BeginChangeState(ControllerState newState, AsyncCallback callback)
        {
            ControllerState state = this._controller.State;
            // Completes when the new state is reported, or MotorOff after a MotorOn request from
            // EmergencyStopReset.
            VirtualPanelAsyncResult result = new VirtualPanelAsyncResult(this._controller, callback, newState);
            this._controller.BeginChangeState(newState);
            return result;
        }

        /// <summary>
        /// -1 makes WaitOne wait with no time limit.
        /// </summary>
        public void ChangeMode(ControllerOperatingMode newMode)
        {
            this.ChangeMode(newMode, -1);
        }

        /// <summary>
        /// Blocks until the requested mode is reported or the timeout in milliseconds passes. On
        /// timeout it requests the Init mode and throws TimeoutException; the
        /// EndChangeOperatingMode call only checks the result type.
        /// </summary>
        public void ChangeMode(ControllerOperatingMode newMode, int timeout)
        {
            IAsyncResult result = this.BeginChangeOperatingMode(newMode, null, null);
            if (!result.AsyncWaitHandle.WaitOne(timeout, false))
            {
                this.EndChangeOperatingMode(result);
                this._controller.BeginChangeMode(ControllerOperatingMode.Init);
                throw new DRAVEVIO.Robotics.TimeoutException();
            }
        }

        /// <summary>
        /// Converts to milliseconds capped at int.MaxValue and truncated, and anything below -1
        /// becomes 0. Examples: 2.5 s gives 2500, -1 ms keeps -1 for an infinite wait, and -50 ms
        /// gives 0 for an immediate check.
        /// </summary>
        public void ChangeMode(ControllerOperatingMode newMode, TimeSpan timeout)
        {
            double milliseconds = Math.Min(timeout.TotalMilliseconds, int.MaxValue);
            this.ChangeMode(newMode, (milliseconds < -1) ? 0 : (int) milliseconds);
        }

        /// <summary>
        /// Subscribes or unsubscribes OnAutoChange only when the flag actually changes, so
        /// repeating a value neither adds a second handler nor removes one that was never added.
        /// </summary>
        private void ChangeAckMode(bool enable)
        {
            if (enable && !this._ack)
            {
                this._controller.AutoConditionsChanged += new EventHandler<DRAVEVIO.Robotics.Controllers.Virtual.AutoConditionsChangedEventArgs>(this.OnAutoChange);
                this._ack = true;
            }
            else if (!enable && this._ack)
            {
                this._controller.AutoConditionsChanged -= new EventHandler<DRAVEVIO.Robotics.Controllers.Virtual.AutoConditionsChangedEventArgs>(this.OnAutoChange);
                this._ack = false;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            // Also runs from the finalizer, where only the flag is touched and no managed adapter
            // is used; Dispose also unsubscribes OnAutoChange through ChangeAckMode.
            if (this._ack)
            {
                // Keeping the flag true when disposing lets ChangeAckMode see a change and
                // unsubscribe; in the finalizer the flag becomes false first, so ChangeAckMode
                // then does nothing.
                this._ack = disposing;
                this.ChangeAckMode(false);
            }
            if (disposing)
            {
                this._adapter.Unsubscribe();
                this._adapter.Dispose();
                this._adapter = null;
                // Placed last, so the finalizer still runs if one of the adapter calls above
                // throws.
                GC.SuppressFinalize(this);
            }
        }

        ~VirtualPanel()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Checks only that the result is a VirtualPanelAsyncResult and throws ArgumentException
        /// otherwise; it does not wait for completion.
        /// </summary>
        public void EndChangeOperatingMode(IAsyncResult result)
        {
            if (!(result is VirtualPanelAsyncResult))
            {
                string text = DRAVEVIO.Robotics.Controllers.Properties.Resources.InvalidIAsyncObject;
                throw new ArgumentException(text, "result");
            }
        }

        public void EnableDevice(ControllerEnableState state)
        {
            this._controller.EnableDevice(state);
        }

        /// <summary>
        /// Maps Auto to AutoMode and ManualFull to FullManMode; every other mode yields the -1
        /// marker that BeginChangeOperatingMode treats as needing no acknowledgement.
        /// </summary>
        private DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge GetAck(ControllerOperatingMode mode)
        {
            DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge acknowledge = (DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge) (-1);
            switch (mode)
            {
                case ControllerOperatingMode.Auto:
                    return DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge.AutoMode;

                case ControllerOperatingMode.ManualFull:
                    return DRAVEVIO.Robotics.Controllers.Adapters.ControllerAcknowledge.FullManMode;
            }
            return acknowledge;
        }

        /// <summary>
        /// Runs on whichever thread raises AutoConditionsChanged and keeps only the latest list,
        /// replacing any list that AcknowledgeModeChange has not yet taken.
        /// </summary>
        private void OnAutoChange(object sender, DRAVEVIO.Robotics.Controllers.Virtual.AutoConditionsChangedEventArgs e)
        {
            if (this._ack)
            {
                this._conditions = e.List;
            }
        }

        /// <summary>
        /// Setting true subscribes to auto condition changes, so later Auto or ManualFull requests
        /// are acknowledged; setting false unsubscribes.
        /// </summary>
        public bool AcknowledgeModeChanges
        {
            get
            {
                return this._ack;
            }
            set
            {
                this.ChangeAckMode(value);
            }
        }
    }
}
