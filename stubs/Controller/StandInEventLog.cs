// Stand-in for the robot controller, which cannot be had here: one log of its event log
// (RobEventLogLib), Init with /EVENTLOGS/<domain>; the messages are the model's.
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobEventLogLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobEventLog")]
	public class StandInEventLog : StandInObject
	{
		public int Domain { get; private set; }

		public override void Init(string url)
		{
			base.Init(url);
			Domain = int.Parse(url.Substring(url.LastIndexOf('/') + 1));
		}

		public void GetMessages(ref RobInParams rip, int sequenceNumber, out IRobEnumEventLogMessages messages)
		{
			messages = StandInEnumerator.Create<IRobEnumEventLogMessages, RobEventLogMessage>(Model.GetLogMessages(Domain, sequenceNumber).ConvertAll(ToMessage));
		}

		public void Clear(ref RobInParams rip)
		{
			Model.ClearLog(Domain, false);
		}

		public void ClearAll(ref RobInParams rip)
		{
			Model.ClearLog(Domain, true);
		}

		static RobEventLogMessage ToMessage(StandInLogMessage message)
		{
			RobEventLogMessage result = new RobEventLogMessage();
			result.sequenceNumber = message.SequenceNumber;
			result.domain = message.Domain;
			result.number = message.Number;
			result.type = message.Type;
			result.timestamp = StandInFileBrowser.ToFileTime(message.Time);
			result.arguments = message.Arguments;
			return result;
		}
	}
}
