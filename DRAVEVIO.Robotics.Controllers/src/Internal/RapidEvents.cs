/*
 * Defines one event class per event ID. Each class passes the server and its EventId to the
 * generic Event base, and its type arguments pair an adapter source type with the event-args type
 * delivered to handlers. None of them adds behavior of its own.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using System.Security.Permissions;
using ComponentModel = System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    internal class ExecutionCycleChangedEvent : Event<Adapters.Rapid, EventArgs> {
        public ExecutionCycleChangedEvent(EventServer server) : base(server, EventId.ExecutionCycleChanged) {
        }
    }

    internal class ExecutionStatusChangedEvent : Event<Adapters.Rapid, ExecutionStatusChangedEventArgs> {
        public ExecutionStatusChangedEvent(EventServer server) : base(server, EventId.ExecutionStatusChanged) {
        }
    }

    /// <summary>
    /// Raised from the data adapter rather than the RAPID adapter, carrying data-value-changed
    /// arguments.
    /// </summary>
    internal class RapidDataChangedEvent :
        Event<Adapters.Data, DataValueChangedEventArgs> {
        public RapidDataChangedEvent(EventServer server) :
            base(server, EventId.DataChanged) {
        }
    }

    /// <summary>
    /// This event and the program-pointer event are both task-sourced and share the
    /// program-position argument type; only their event IDs differ.
    /// </summary>
    internal class MotionPointerChangedEvent : Event<Adapters.Task, ProgramPositionEventArgs> {
        public MotionPointerChangedEvent(EventServer server) : base(server, EventId.MotionPointerChanged) {
        }
    }

    internal class ProgramPointerChangedEvent : Event<Adapters.Task, ProgramPositionEventArgs> {
        public ProgramPointerChangedEvent(EventServer server) : base(server, EventId.ProgramCounterChanged) {
        }
    }

    internal class ExecutionChangedEvent : Event<Adapters.Rapid, ExecutionChangedEventArgs> {
        public ExecutionChangedEvent(EventServer server) : base(server, EventId.ExecutionChanged) {
        }
    }
    internal class UIInstructionInternalChangedEvent : Event<Adapters.Rapid, UIInstructionInternalChangedEventArgs> {
        public UIInstructionInternalChangedEvent(EventServer server) : base(server, EventId.UIInstructionChanged) {
        }
    }
    /// <summary>
    /// Uses the same argument type as Rapid.TaskEnabledChanged.
    /// </summary>
    internal class EnabledChangedEvent : Event<Adapters.Rapid, TaskEnabledChangedEventArgs> {
        public EnabledChangedEvent(EventServer server) : base(server, EventId.TaskEnabledChanged) {
        }
    }
}
