/*
 * Wraps the RobAPI event log of a controller so that callers can clear it and read its messages.
 * The log object is also the event source, so message-written subscriptions go through it.
 * GetMessages pulls messages one at a time from the RobAPI enumerator into an
 * EventLogMessageFactory and returns them sorted by sequence number. A caller that passes the
 * highest sequence number it has already seen gets only the newer messages.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.RobEventLogLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class EventLog : Adapter
    {
        public EventLog(Url url) : base(url)
        {
            IRobEventLog log = (IRobEventLog)CreateObject(typeof(RobEventLogClass).GUID);
            log.Init(url.ToString());
            _log = log;
            // The message-written event is subscribed on the log object itself.
            base._eventSource = log;
            base._traceCategory = "Adapters.EventLog";
        }

        public void Clear()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _log.Clear(ref rip);
        }

        public void ClearAll()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            _log.ClearAll(ref rip);
        }

        /// <summary>
        /// The messages after the given sequence number (0: all), in ascending sequence order, the
        /// order the internal event log searches them in.
        /// </summary>
        public List<EventLogMessage> GetMessages(int sequenceNumber)
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            IRobEnumEventLogMessages messages;
            _log.GetMessages(ref rip, sequenceNumber, out messages);
            EventLogMessageFactory factory = new EventLogMessageFactory();
            RobEventLogMessage message;
            uint fetched;
            // Each call reads one message, and the loop ends at the first call that fetches none,
            // so an empty log gives an empty list.
            for (messages.RemNext(1, out message, out fetched); fetched == 1; messages.RemNext(1, out message, out fetched))
            {
                factory.Add(message);
            }
            List<EventLogMessage> list = factory.ToList();
            // List.Sort is not stable, so messages that share a sequence number may come back in
            // any order.
            list.Sort(delegate(EventLogMessage x, EventLogMessage y) { return x.SequenceNumber.CompareTo(y.SequenceNumber); });
            return list;
        }

        protected override void ReleaseNative()
        {
            Release(ref _log);
            base.ReleaseNative();
        }

        private IRobEventLog _log;
    }
}
