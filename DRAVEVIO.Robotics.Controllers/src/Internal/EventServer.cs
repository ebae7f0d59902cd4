/*
 * Gives one controller a fixed set of event objects and carries raw events from adapter threads to
 * the code that handles them. QueueAsyncEvent sorts each incoming event into one of two queues by
 * the priority value it carries. Each queue starts its own background thread on its first event.
 * That thread takes events one at a time and calls the sink's Process. Both queues are static, so
 * every EventServer in the process shares the same two queues and threads. Exceptions from
 * handlers are traced and not passed on.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.EventLogDomain;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Controllers.Virtual;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    /// <summary>
    /// The controller events of one controller, one Event object per event id. Events arrive from
    /// the adapters on RobAPI threads and are queued here; handlers run on the event server's own
    /// threads, high-priority events on one, normal ones on another, each in arrival order.
    /// </summary>
    internal sealed class EventServer : ControllerBoundObject
    {
        /// <summary>
        /// Static, so a handler that blocks on one controller's event also delays same-priority
        /// events of every other controller in the process.
        /// </summary>
        private static readonly EventQueue _highPriority = new EventQueue("EventServer High");
        private static readonly EventQueue _normalPriority = new EventQueue("EventServer Normal");

        private ConnectionChangedEvent _connectionChanged;
        private StateChangedEvent _stateChanged;
        private OperatingModeChangedEvent _operatingModeChanged;
        private BackupCompletedEvent _backupCompleted;
        private AutoConditionChangedEvent _autoConditionsChanged;
        private RapidMastershipChangedEvent _rapidMasterChanged;
        private ConfigMastershipChangedEvent _configMasterChanged;
        private IOSignalChangedEvent _ioSignalChanged;
        private IOUnitStateChangedEvent _ioUnitChanged;
        private IOUnitSignalChangedEvent _ioUnitSignalChanged;
        private MechUnitModeChangedEvent _mechUnitModeChanged;
        private EventLogMessageWrittenEvent _eventLogMessageWritten;
        private ExecutionCycleChangedEvent _executionCycleChanged;
        private ExecutionStatusChangedEvent _executionStatusChanged;
        private ExecutionChangedEvent _executionChanged;
        private UIInstructionInternalChangedEvent _uiInstructionChanged;
        private EnabledChangedEvent _taskEnabledChanged;
        private RapidDataChangedEvent _rapidDataChanged;
        private ProgramPointerChangedEvent _programPointerChanged;
        private MotionPointerChangedEvent _motionPointerChanged;

        /// <summary>
        /// Every event object is created here once and given this server, so each property below
        /// returns the same instance for the server's whole life.
        /// </summary>
        public EventServer(Controller controller)
            : base(controller)
        {
            _connectionChanged = new ConnectionChangedEvent(this);
            _stateChanged = new StateChangedEvent(this);
            _operatingModeChanged = new OperatingModeChangedEvent(this);
            _backupCompleted = new BackupCompletedEvent(this);
            _autoConditionsChanged = new AutoConditionChangedEvent(this);
            _rapidMasterChanged = new RapidMastershipChangedEvent(this);
            _configMasterChanged = new ConfigMastershipChangedEvent(this);
            _ioSignalChanged = new IOSignalChangedEvent(this);
            _ioUnitChanged = new IOUnitStateChangedEvent(this);
            _ioUnitSignalChanged = new IOUnitSignalChangedEvent(this);
            _mechUnitModeChanged = new MechUnitModeChangedEvent(this);
            _eventLogMessageWritten = new EventLogMessageWrittenEvent(this);
            _executionCycleChanged = new ExecutionCycleChangedEvent(this);
            _executionStatusChanged = new ExecutionStatusChangedEvent(this);
            _executionChanged = new ExecutionChangedEvent(this);
            _uiInstructionChanged = new UIInstructionInternalChangedEvent(this);
            _taskEnabledChanged = new EnabledChangedEvent(this);
            _rapidDataChanged = new RapidDataChangedEvent(this);
            _programPointerChanged = new ProgramPointerChangedEvent(this);
            _motionPointerChanged = new MotionPointerChangedEvent(this);
        }

        public ConnectionChangedEvent ConnectionChanged
        {
            get { return _connectionChanged; }
        }

        public StateChangedEvent StateChanged
        {
            get { return _stateChanged; }
        }

        public OperatingModeChangedEvent OperatingModeChanged
        {
            get { return _operatingModeChanged; }
        }

        public BackupCompletedEvent BackupCompleted
        {
            get { return _backupCompleted; }
        }

        public AutoConditionChangedEvent AutoConditionsChanged
        {
            get { return _autoConditionsChanged; }
        }

        public RapidMastershipChangedEvent RapidMasterChanged
        {
            get { return _rapidMasterChanged; }
        }

        public ConfigMastershipChangedEvent ConfigMasterChanged
        {
            get { return _configMasterChanged; }
        }

        public IOSignalChangedEvent IOSignalChanged
        {
            get { return _ioSignalChanged; }
        }

        public IOUnitStateChangedEvent IOUnitChanged
        {
            get { return _ioUnitChanged; }
        }

        public IOUnitSignalChangedEvent IOUnitSignalChanged
        {
            get { return _ioUnitSignalChanged; }
        }

        public MechUnitModeChangedEvent MechUnitModeChanged
        {
            get { return _mechUnitModeChanged; }
        }

        public EventLogMessageWrittenEvent EventLogMessageWritten
        {
            get { return _eventLogMessageWritten; }
        }

        public ExecutionCycleChangedEvent ExecutionCycleChanged
        {
            get { return _executionCycleChanged; }
        }

        public ExecutionStatusChangedEvent ExecutionStatusChanged
        {
            get { return _executionStatusChanged; }
        }

        public ExecutionChangedEvent ExecutionChanged
        {
            get { return _executionChanged; }
        }

        public UIInstructionInternalChangedEvent UIInstructionChanged
        {
            get { return _uiInstructionChanged; }
        }

        public EnabledChangedEvent TaskEnabledChanged
        {
            get { return _taskEnabledChanged; }
        }

        public RapidDataChangedEvent RapidDataChanged
        {
            get { return _rapidDataChanged; }
        }

        public ProgramPointerChangedEvent ProgramPointerChanged
        {
            get { return _programPointerChanged; }
        }

        public MotionPointerChangedEvent MotionPointerChanged
        {
            get { return _motionPointerChanged; }
        }

        /// <summary>
        /// Internal handlers of an object's execution status; the controller is the sender.
        /// </summary>
        public void Subscribe(Url url, EventHandler<ExecutionStatusChangedEventArgs> handler)
        {
            // The controller itself is handed on as the event's sender, so handlers do not see the
            // server.
            _executionStatusChanged.Subscribe(url, Controller, handler, true);
        }

        public void UnSubscribe(Url url, EventHandler<ExecutionStatusChangedEventArgs> handler)
        {
            _executionStatusChanged.Unsubscribe(url, handler, true);
        }

        public void Subscribe(Url url, EventHandler<TaskEnabledChangedEventArgs> handler)
        {
            _taskEnabledChanged.Subscribe(url, Controller, handler, true);
        }

        public void UnSubscribe(Url url, EventHandler<TaskEnabledChangedEventArgs> handler)
        {
            _taskEnabledChanged.Unsubscribe(url, handler, true);
        }

        /// <summary>
        /// Queues an event that arrived from an adapter. The priority the subscription was made
        /// with comes back as the event's user value and picks the queue.
        /// </summary>
        public static void QueueAsyncEvent(IEventSink sink, RawEventData data)
        {
            // Only a value equal to EventPriority.High picks the high queue; any other value,
            // including one that matches no priority, goes to the normal queue.
            EventQueue queue = (data.UserDefined == (int)EventPriority.High) ? _highPriority : _normalPriority;
            queue.Enqueue(sink, data);
        }

        /// <summary>
        /// Events of one priority, handled in arrival order on one background thread that starts
        /// with the first event.
        /// </summary>
        private sealed class EventQueue
        {
            private readonly string _name;
            /// <summary>
            /// The queue is also the lock and the monitor for Wait and Pulse. Enqueue on adapter
            /// threads and Run on the worker both lock it.
            /// </summary>
            private readonly Queue<KeyValuePair<IEventSink, RawEventData>> _events = new Queue<KeyValuePair<IEventSink, RawEventData>>();
            /// <summary>
            /// Null until the first Enqueue, then set once and never cleared, so each queue gets at
            /// most one worker thread.
            /// </summary>
            private Thread _thread;

            public EventQueue(string name)
            {
                _name = name;
            }

            public void Enqueue(IEventSink sink, RawEventData data)
            {
                lock (_events)
                {
                    _events.Enqueue(new KeyValuePair<IEventSink, RawEventData>(sink, data));
                    // The thread is created inside the lock, so two adapter threads enqueuing the
                    // first event at the same time cannot start two workers.
                    if (_thread == null)
                    {
                        _thread = new Thread(Run);
                        _thread.Name = _name;
                        // A background thread does not keep the process alive. Run never returns,
                        // so a foreground thread would block shutdown.
                        _thread.IsBackground = true;
                        _thread.Start();
                    }
                    // One Pulse is enough, since only this queue's worker ever waits on it. A
                    // worker that has not reached Wait yet sees Count above zero in its loop, so
                    // the wakeup is not lost.
                    Monitor.Pulse(_events);
                }
            }

            /// <summary>
            /// A handler that throws is traced; the events after it are still handled.
            /// </summary>
            private void Run()
            {
                while (true)
                {
                    KeyValuePair<IEventSink, RawEventData> item;
                    lock (_events)
                    {
                        // The loop re-checks Count after each wake, because Wait may return while
                        // the queue is still empty.
                        while (_events.Count == 0)
                        {
                            Monitor.Wait(_events);
                        }
                        // Only the dequeue is done under the lock. Process runs outside it, so
                        // adapter threads can keep enqueuing while a handler runs.
                        item = _events.Dequeue();
                    }
                    try
                    {
                        // Events of one priority are handled one after another, in the order they
                        // were enqueued. A slow handler therefore holds back every later event on
                        // this queue.
                        item.Key.Process(item.Value);
                    }
                    catch (Exception ex)
                    {
                        // Without this catch the exception would end the worker thread. Since
                        // _thread is never cleared, no new worker would start, and later events on
                        // this queue would never be handled. In .NET an unhandled thread exception
                        // also ends the process.
                        CapiDebug.TraceException(ex, "[EventServer]");
                    }
                }
            }
        }
    }
}
