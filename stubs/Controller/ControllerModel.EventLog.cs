// Stand-in for the robot controller, which cannot be had here: its event log. Each domain
// (category) has a log; the common log (domain 0) holds every message as well. The messages the
// controller starts with come from Data/eventlog.xml; WriteLogMessage adds one and tells the
// subscribed event log objects.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	/// <summary>
	/// A message: type 1 information, 2 warning, 3 error; arguments int, float or string.
	/// </summary>
	public class StandInLogMessage
	{
		public int SequenceNumber;
		public int Domain;
		public int Number;
		public int Type;
		public DateTime Time;
		public object[] Arguments;
	}

	public partial class ControllerModel
	{
		/// <summary>
		/// RobEventLogLib's message-written subscription, and the event id Adapters.EventLog hears.
		/// </summary>
		public const uint MessageWrittenSubscription = 0;
		public const uint MessageWrittenEventId = 5;

		readonly Dictionary<int, List<StandInLogMessage>> _logs = new Dictionary<int, List<StandInLogMessage>>();
		int _lastSequenceNumber;
		bool _logsLoaded;

		/// <summary>
		/// The messages of a log after the given sequence number, oldest first.
		/// </summary>
		public List<StandInLogMessage> GetLogMessages(int domain, int afterSequenceNumber)
		{
			lock (_logs)
			{
				return Log(domain).FindAll(m => m.SequenceNumber > afterSequenceNumber);
			}
		}

		/// <summary>
		/// Empties one log, or every log when all is set.
		/// </summary>
		public void ClearLog(int domain, bool all)
		{
			lock (_logs)
			{
				Log(domain).Clear();
				if (all)
				{
					foreach (List<StandInLogMessage> log in _logs.Values)
					{
						log.Clear();
					}
				}
			}
		}

		public StandInLogMessage WriteLogMessage(int domain, int number, int type, params object[] arguments)
		{
			StandInLogMessage message = new StandInLogMessage();
			message.Domain = domain;
			message.Number = number;
			message.Type = type;
			message.Time = DateTime.Now;
			message.Arguments = arguments;
			lock (_logs)
			{
				Add(message);
			}
			StandInObject.RaiseAll<StandInEventLog>(l => l.Domain == 0 || l.Domain == domain, MessageWrittenSubscription, MessageWrittenEventId, null);
			return message;
		}

		/// <summary>
		/// Callers hold the lock on _logs.
		/// </summary>
		List<StandInLogMessage> Log(int domain)
		{
			if (!_logsLoaded)
			{
				_logsLoaded = true;
				LoadLogMessages(Path.Combine(DataFolder, "eventlog.xml"));
			}
			List<StandInLogMessage> log;
			if (!_logs.TryGetValue(domain, out log))
			{
				log = new List<StandInLogMessage>();
				_logs.Add(domain, log);
			}
			return log;
		}

		void Add(StandInLogMessage message)
		{
			message.SequenceNumber = ++_lastSequenceNumber;
			Log(message.Domain).Add(message);
			if (message.Domain != 0)
			{
				Log(0).Add(message);
			}
		}

		/// <summary>
		/// &lt;eventlog&gt;&lt;message domain="" number="" type=""&gt;&lt;int/&gt;&lt;float/&gt;&lt;string/&gt;...
		/// </summary>
		void LoadLogMessages(string path)
		{
			XmlDocument document = new XmlDocument();
			document.Load(path);
			foreach (XmlElement element in document.DocumentElement.GetElementsByTagName("message"))
			{
				StandInLogMessage message = new StandInLogMessage();
				message.Domain = int.Parse(element.GetAttribute("domain"), CultureInfo.InvariantCulture);
				message.Number = int.Parse(element.GetAttribute("number"), CultureInfo.InvariantCulture);
				message.Type = int.Parse(element.GetAttribute("type"), CultureInfo.InvariantCulture);
				message.Time = DateTime.Now;
				List<object> arguments = new List<object>();
				foreach (XmlElement argument in element.ChildNodes.OfType<XmlElement>())
				{
					arguments.Add(argument.Name == "int" ? int.Parse(argument.InnerText, CultureInfo.InvariantCulture)
						: argument.Name == "float" ? float.Parse(argument.InnerText, CultureInfo.InvariantCulture) : argument.InnerText);
				}
				message.Arguments = arguments.ToArray();
				Add(message);
			}
		}
	}
}
