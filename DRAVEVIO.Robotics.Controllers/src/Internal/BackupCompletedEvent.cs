/*
 * Typed event that registers with the given event server under the BackupCompleted id and carries
 * BackupEventArgs.
 */
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
	using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;
	internal class BackupCompletedEvent:Event<Adapters.Controller,BackupEventArgs>
	{
		public BackupCompletedEvent(EventServer server):base(server,Adapters.EventId.BackupCompleted)
		{
		}
	}
}
