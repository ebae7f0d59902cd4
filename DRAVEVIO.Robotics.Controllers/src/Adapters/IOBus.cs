/*
 * Adapter over one RobAPI I/O bus object that reports the bus's logical and physical state and is
 * the event source for bus subscriptions. GetState reads both native states in one request and
 * maps them to managed enums through TranslateState. Bind binds the RobAPI object again only when
 * a pooled adapter gets a different url.
 */
using DRAVEVIO.Robotics;

using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public class IOBus : Adapter
	{
		public IOBus(Url url) : base(url)
		{
			IRobIOBus bus = (IRobIOBus)CreateObject(typeof(RobIOBusClass).GUID);
			bus.Init(url.ToString());
			this._bus = bus;
			// _bus and _eventSource refer to one object, so subscriptions attach to the bus
			// itself.
			base._eventSource = bus;
			base._traceCategory = "Adapters.IOBus";
		}


        IRobIOBus _bus;

        public unsafe IOBusStateInfo GetState()
        {
            RobIOBusLogicalState logicalState;
            RobIOBusPhysicalState physicalState;
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            // One request returns both states, so they are read together.
            _bus.GetProperties(ref rip, out logicalState, out physicalState);
            IOBusLogState logical;
            IOBusPhysState physical;
            // The locals are passed by address; every branch of TranslateState writes both, so
            // neither is read unset.
            TranslateState(logicalState, physicalState, &logical, &physical);
            return new IOBusStateInfo(logical, physical);
        }

        public override void Bind(Url url)
        {
            // Compares against the url held before base.Bind replaces it; a url equal to it skips
            // the Init request.
            bool changed = url != _url;
            base.Bind(url);
            if (changed)
            {
                _bus.Init(url.ToString());
            }
        }

        protected override void ReleaseNative()
        {
            // Only references are dropped here; the base drops _eventSource, which is the same
            // object.
            _bus = null;
            base.ReleaseNative();
        }

        /// <summary>
        /// Converts native bus states to the managed enums; an unknown logical state becomes Off
        /// and an unknown physical state becomes Connected. A started bus is on, a stopped one
        /// off; the RobAPI has no emergency-stop state. Running is connected, halted disconnected,
        /// an unknown state possibly disconnected, init probably connected, an error a lost
        /// communication and start-up waiting for connection.
        /// </summary>
        public unsafe void TranslateState(RobIOBusLogicalState logicalState, RobIOBusPhysicalState physicalState, IOBusLogState *LogicalValue, IOBusPhysState *PhysicalValue)
        {
            switch (logicalState)
            {
                case RobIOBusLogicalState.IOBusLogicalState_Stopped:
                    *LogicalValue = IOBusLogState.vrIoBusOff;
                    break;

                case RobIOBusLogicalState.IOBusLogicalState_Started:
                    *LogicalValue = IOBusLogState.vrIoBusOn;
                    break;

                default:
                    *LogicalValue = IOBusLogState.vrIoBusOff;
                    break;
            }

            // Example: Started with Init gives vrIoBusOn and vrIoBusProbConnected.
            switch (physicalState)
            {
                case RobIOBusPhysicalState.IOBusPhysicalState_Running:
                    *PhysicalValue = IOBusPhysState.vrIoBusConnected;
                    break;

                case RobIOBusPhysicalState.IOBusPhysicalState_Halted:
                    *PhysicalValue = IOBusPhysState.vrIoBusDisconnected;
                    break;

                case RobIOBusPhysicalState.IOBusPhysicalState_Unknown:
                    *PhysicalValue = IOBusPhysState.vrIoBusPossDisconnected;
                    break;

                case RobIOBusPhysicalState.IOBusPhysicalState_Init:
                    *PhysicalValue = IOBusPhysState.vrIoBusProbConnected;
                    break;

                case RobIOBusPhysicalState.IOBusPhysicalState_Error:
                    *PhysicalValue = IOBusPhysState.vrIoBusLostCommunication;
                    break;

                case RobIOBusPhysicalState.IOBusPhysicalState_Startup:
                    *PhysicalValue = IOBusPhysState.vrIoBusWaitForConnect;
                    break;

                default:
                    *PhysicalValue = IOBusPhysState.vrIoBusConnected;
                    break;
            }

        }
	}
}
