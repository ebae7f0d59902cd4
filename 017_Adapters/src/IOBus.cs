using DRAVEVIO.Robotics;
// using DRAVEVIO.Robotics.Exceptions; (no such namespace: the exceptions are in DRAVEVIO.Robotics)

using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public class IOBus : Adapter
	{
		public IOBus(Url url) : base(url)
		{
		}


        unsafe NativeIOBus *_bus;

        /// <summary>
        /// Converts native bus states to the managed enums; an unknown logical state becomes Off
        /// and an unknown physical state becomes Connected.
        /// </summary>
        public unsafe void TranslateState(RobIOBusLogicalState logicalState, RobIOBusPhysicalState physicalState, IOBusLogState *LogicalValue, IOBusPhysState *PhysicalValue)
        {
            switch (logicalState)
            {
                case RobIOBusLogicalState.vrIoBusOff:
                    *LogicalValue = IOBusLogState.vrIoBusOff;
                    break;

                case RobIOBusLogicalState.vrIoBusOn:
                    *LogicalValue = IOBusLogState.vrIoBusOn;
                    break;

                case RobIOBusLogicalState.vrIoBusEmerStop:
                    *LogicalValue = IOBusLogState.vrIoBusEmerStop;
                    break;

                default:
                    *LogicalValue = IOBusLogState.vrIoBusOff;
                    break;
            }

            switch (physicalState)
            {
                case RobIOBusPhysicalState.vrIoBusConnected:
                    *PhysicalValue = IOBusPhysState.vrIoBusConnected;
                    break;

                case RobIOBusPhysicalState.vrIoBusDisconnected:
                    *PhysicalValue = IOBusPhysState.vrIoBusDisconnected;
                    break;

                case RobIOBusPhysicalState.vrIoBusPossDisconnected:
                    *PhysicalValue = IOBusPhysState.vrIoBusPossDisconnected;
                    break;

                case RobIOBusPhysicalState.vrIoBusProbConnected:
                    *PhysicalValue = IOBusPhysState.vrIoBusProbConnected;
                    break;

                case RobIOBusPhysicalState.vrIoBusLostCommunication:
                    *PhysicalValue = IOBusPhysState.vrIoBusLostCommunication;
                    break;

                case RobIOBusPhysicalState.vrIoBusWaitForConnect:
                    *PhysicalValue = IOBusPhysState.vrIoBusWaitForConnect;
                    break;

                default:
                    *PhysicalValue = IOBusPhysState.vrIoBusConnected;
                    break;
            }

        }
	}
}
