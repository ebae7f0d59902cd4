namespace DRAVEVIO.Robotics.Controllers.Virtual
{
	/// <summary>
	/// Summary description for AutoConditionChangedEvent.
	/// </summary>
	internal class AutoConditionChangedEvent : Internal.Event<Adapters.Controller, AutoConditionsChangedEventArgs>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public AutoConditionChangedEvent(Internal.EventServer server) : base(server, Adapters.EventId.AutoConditionChanged) { }
	}
}
