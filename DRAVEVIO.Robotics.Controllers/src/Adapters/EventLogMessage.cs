/*
 * One event log message: time, type, id, number, sequence number and its arguments.
 */
using System;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct EventLogMessage
    {
        public DateTime Timestamp;
        public int MessageType;
        public int Id;
        public int Number;
        public int SequenceNumber;
        public List<EventLogMessageArgument> Arguments;
    }
}
