/*
 * Binds the mechanical-unit mode-changed event of the motion system adapter to its event id, so
 * subscribers receive MechUnitModeChangedEventArgs through the given event server.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using DRAVEVIO.Robotics;
	using DRAVEVIO.Robotics.Controllers.MotionDomain;
	using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;

	internal class MechUnitModeChangedEvent : Event<Adapters.MotionSystem, MechUnitModeChangedEventArgs>
	{
		public MechUnitModeChangedEvent(EventServer server) : 
			base(server, Adapters.EventId.MechUnitModeChanged)
		{
		}
	}
}
