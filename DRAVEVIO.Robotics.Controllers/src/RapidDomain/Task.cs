/*
 * Wraps one RAPID task of a controller and forwards each property and action to the internal task,
 * or to the controller's RAPID service, inside a using(CurrentContext) block. Loading, deleting
 * and starting programs, reading data and searching symbols all go through that internal task.
 * Returned modules and data are wrapped with this task's controller. The timed DeleteProgram and
 * LoadProgramFromFile variants subscribe to the controller's execution changes and block until a
 * stop-event-routine-ready event arrives or the timeout passes. They share one lock and one event
 * field, so only one such wait per task can run at a time.
 */
using System;
using System.Threading;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	public sealed class Task : SDKControllerBoundBase, IRapidSymbol
	{
		private DRAVEVIO.Robotics.Controllers.Internal.RapidTask _task;

		/// <summary>
		/// Rapid_ExecutionChanged signals this event. Each timed call creates and closes it, which
		/// is why those calls hold _lock.
		/// </summary>
		private AutoResetEvent _evt;

		private object _lock;

		internal Task(DRAVEVIO.Robotics.Controllers.Controller controller, DRAVEVIO.Robotics.Controllers.Internal.RapidTask task) : base(controller, task.Name)
		{
			_task = task;

			_lock = new Object();
		}

		public ExecutionCycle Cycle
		{
			get
			{
				using(CurrentContext)
				{
					return (ExecutionCycle) _task.RemainingCycles;
				}
			}
			set
			{
				using(CurrentContext)
				{
					// Undefined is rejected. Any other value is stored as its integer cycle count,
					// in the same field that RemainingCycles exposes.
					if (value == ExecutionCycle.Undefined)
					{
						throw new ArgumentOutOfRangeException();
					}
					else
					{
						_task.RemainingCycles = (int) value; 
					}
				}
			}
		}

		public bool Enabled
		{
			get
			{
				using(CurrentContext)
				{
					// Reflects the controller's task selection state, looked up by task name.
					return InternalController.Rapid.GetTaskSelectionState(_task.Name);
				}
			}
			set 
			{
				using(CurrentContext)
				{
					InternalController.Rapid.SetTaskSelectionState(_task.Name, value); 
				}
			}
		}

		public ExecutionType ExecutionType
		{
			get 
			{
				using(CurrentContext)
				{
					return _task.GetExecutionType(); 
				}
			}
		}

		public bool Motion
		{
			get
			{
				using(CurrentContext)
				{
					return InternalController.Rapid.Motion(_task.Name);
				}
			}
		}
  
		public ProgramPosition MotionPointer
		{
			get 
			{
				using(CurrentContext)
				{
					return _task.GetMotionPointer();
				}
			}
		}

		public ProgramPosition ProgramPointer
		{
			get 
			{ 
				using(CurrentContext)
				{
					return _task.GetProgramPointer(); 
				}
			}
		}

		public int RemainingCycles
		{
			get 
			{
				using(CurrentContext)
				{
					return _task.RemainingCycles; 
				}
			}
			set 
			{
				using(CurrentContext)
				{
					_task.RemainingCycles = value; 
				}
			}
		}

		public TaskType TaskType
		{
			get 
			{
				using(CurrentContext)
				{
					return _task.GetTaskType(); 
				}
			}
		}

		public SymbolTypes Type
		{
			get
			{
				// A constant, so it needs no controller call and no context.
				return SymbolTypes.Task;
			}
		}

		internal ExecutionStatus ExecutionStatus
		{
			get
			{
				using(CurrentContext)
				{
					return _task.Controller.Rapid.ExecutionStatus;
				}
			}
		}

		public event EventHandler<ProgramPositionEventArgs> MotionPointerChanged
		{
			add 
			{
				using(CurrentContext)
				{
					// Handlers are registered with the event server against the internal task
					// rather than stored in this object.
					EventServer.MotionPointerChanged.Subscribe(_task, this, value, false); 
				}
			}
			remove
			{
				using(CurrentContext)
				{
					EventServer.MotionPointerChanged.Unsubscribe(_task, value, false);
				}
			}
		}

		public event EventHandler<ProgramPositionEventArgs> ProgramPointerChanged
		{
			add 
			{
				using(CurrentContext)
				{
					EventServer.ProgramPointerChanged.Subscribe(_task, this, value, false);
				}
			}
			remove
			{
				using(CurrentContext)
				{
					EventServer.ProgramPointerChanged.Unsubscribe(_task, value, false);
				}
			}
		}

		public void DeleteProgram()
		{
			using(CurrentContext)
			{
				this._task.UnloadProgram(); 
			}
		}

		public void DeleteProgram(int timeout)
		{
			bool success = false;

			// The lock serializes timed waits, because they share _evt and the handler.
			lock (_lock)
			{
				this._evt = new AutoResetEvent(false);

				try
				{
					// Subscribing before the unload ensures that an event raised by the unload is
					// not missed.
					Controller.Rapid.ExecutionChanged += new EventHandler<ExecutionChangedEventArgs>(Rapid_ExecutionChanged);
					
					using(CurrentContext)
					{
						this._task.UnloadProgram();
					}

					// Waits for Rapid_ExecutionChanged to see StopEventRoutineReady, and returns
					// false after timeout milliseconds.
					success = _evt.WaitOne(timeout, false);
				}
				finally
				{
					// Removing a new delegate for the same method detaches the one added above.
					// The event is closed even if the unload throws.
					Controller.Rapid.ExecutionChanged -= new EventHandler<ExecutionChangedEventArgs>(Rapid_ExecutionChanged);

					_evt.Close();
				}
			}

			// A timeout is reported as an exception, even though the unload request has already
			// been sent.
			if (!success)
			{
				throw new DRAVEVIO.Robotics.TimeoutException();
			}
		}

		public Module GetModule(string name)
		{
			// Fetches all modules on every call and returns the first whose name matches exactly
			// by ordinal comparison, or null if none does.
			Module[] modules = this.GetModules();

			for (int i = 0; i < modules.Length; i++)
			{
				if (modules[i].Name == name)
				{
					return modules[i];
				}
			}

			return null;
		}

		public Module[] GetModules()
		{
			Module[] modules;

			using(CurrentContext)
			{
				RapidModule[] internalModules = this._task.GetModules();

				modules = CreateModules(internalModules);
			}

			return modules;
		}

		public RapidData GetRapidData(params string[] rapidData)
		{
			// The task name goes first, so GetRapidData("m", "d") resolves the path {task, "m",
			// "d"}.
			string[] names = new string[rapidData.Length + 1];

			names[0] = this.Name;

			Array.Copy(rapidData, 0, names, 1, rapidData.Length);

			RapidData data = null;

			using(CurrentContext)
			{
				// A single name is searched for across the task among local and global constants,
				// persistents and variables, recursively and with an exact match. The first hit is
				// used.
				if (rapidData.Length == 1)
				{
					RapidSymbolSearchProperties properties = RapidSymbolSearchProperties.CreateDefault();
			        
					properties.GlobalSymbols = true;
					properties.InUse = false;
					properties.LocalSymbols = true;
					properties.Recursive = true;
					properties.SearchMethod = SymbolSearchMethod.Block;
					properties.Types = SymbolTypes.Constant | SymbolTypes.Persistent | SymbolTypes.Variable;

					RapidSymbol[] symbols = this.SearchRapidSymbol(properties, string.Empty, (string)RegularExpression.MatchExact(rapidData[0]));

					data = new RapidData(Controller, symbols[0]);
				}
				else
				{
					// Otherwise the full path, including the task name, is looked up directly.
					RapidSymbol symbol = this.InternalController.Rapid.GetSymbol(names, SymbolTypes.Constant | SymbolTypes.Persistent | SymbolTypes.Variable);

					data = new RapidData(Controller, symbol);
				}
			}

			return data;
		}

		public RapidData GetRapidData(RapidSymbol symbol)
		{
			RapidData data;
			
			if (RapidSymbol.IsData(symbol))
			{
				using(CurrentContext)
				{
					data = new RapidData(Controller, symbol);
				}
			}
			else
			{
				throw new ArgumentException(Resources.CanOnlyGetDataForData, "symbol");
			}

			return data;
		}

		public bool LoadModuleFromFile(string filePath, RapidLoadMode mode)
		{
			DRAVEVIO.Robotics.Controllers.Argument.CheckString(filePath, "filePath", "BadPath");
			
			filePath = FileSystemPath.GetFullPath(filePath);

			bool started;

			using(CurrentContext)
			{
				// Returns the internal task's report of whether the load started. No completion is
				// awaited.
				started = this._task.LoadModule(filePath, mode);
			}

			return started;
		}

		public bool LoadProgramFromFile(string filePath, RapidLoadMode mode)
		{
			DRAVEVIO.Robotics.Controllers.Argument.CheckString(filePath, "filePath", "BadPath");

			filePath = FileSystemPath.GetFullPath(filePath);

			bool started;

			using(CurrentContext)
			{
				started = this._task.LoadProgram(filePath, mode);
			}
			
			return started;
		}

		public bool LoadProgramFromFile(string filePath, RapidLoadMode mode, int timeout)
		{
			bool success = false;
			bool started = false;

			DRAVEVIO.Robotics.Controllers.Argument.CheckString(filePath, "filePath", "BadPath");

			filePath = FileSystemPath.GetFullPath(filePath);
			
			lock (_lock)
			{
				this._evt = new AutoResetEvent(false);

				try
				{
					Controller.Rapid.ExecutionChanged += new EventHandler<ExecutionChangedEventArgs>(Rapid_ExecutionChanged);
				
					using(CurrentContext)
					{
						started = this._task.LoadProgram(filePath, mode);

						// If the load does not start, the event is set here, so the wait returns
						// at once and the method returns false instead of timing out.
						if (!started)
						{
							_evt.Set();
						}
					}

					success = _evt.WaitOne(timeout, false);
				}
				finally
				{
					Controller.Rapid.ExecutionChanged -= new EventHandler<ExecutionChangedEventArgs>(Rapid_ExecutionChanged);

					_evt.Close();
				}
			}

			if (!success)
			{
				throw new DRAVEVIO.Robotics.TimeoutException();
			}

			// True only when the load started and the stop event routine finished within the
			// timeout.
			return started;
		}

		public void SaveProgramToFile(string filePath)
		{
			DRAVEVIO.Robotics.Controllers.Argument.CheckString(filePath, "filePath", "BadPath");

			using(CurrentContext)
			{
				this._task.SaveProgram(filePath);
			}
		}

		public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, string dataType, string searchExpression)
		{
			// Null is refused for both strings. Empty strings are passed through, and the
			// overloads below use them to mean no type and no expression.
			DRAVEVIO.Robotics.Controllers.Argument.CheckString(dataType, "dataType", ArgumentStringChecks.Null);
			DRAVEVIO.Robotics.Controllers.Argument.CheckString(searchExpression, "searchExpression", ArgumentStringChecks.Null);
			
			RapidSymbol[] symbols;
			
			using(CurrentContext)
			{
				symbols = this.InternalController.Rapid.SearchSymbols(this._task, searchProperties, dataType, searchExpression);
			}
			
			return symbols;
		}

		public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, string searchExpression)
		{
			return this.SearchRapidSymbol(searchProperties, String.Empty, searchExpression);
		}

		public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, RapidDataType type, string searchExpression)
		{
			return this.SearchRapidSymbol(searchProperties, type.Name, searchExpression);
		}

		public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties, RapidDataType type)
		{
			return SearchRapidSymbol(searchProperties, type, string.Empty);
		}

		public RapidSymbol[] SearchRapidSymbol(RapidSymbolSearchProperties searchProperties)
		{
			return SearchRapidSymbol(searchProperties, string.Empty, string.Empty);
		}

		public StartResult Start()
		{
			// Defaults are clear regain, continuous execution, cycle as is, no start check, and
			// errors returned rather than thrown.
			return Start(RegainMode.Clear, ExecutionMode.Continuous, ExecutionCycle.AsIs, StartCheck.None, false);
		}

		public StartResult Start(bool throwOnError)
		{
			return Start(RegainMode.Clear, ExecutionMode.Continuous, ExecutionCycle.AsIs, StartCheck.None, throwOnError);
		}

		public StartResult Start(RegainMode regain, ExecutionMode execution)
		{
			return Start(regain, execution, ExecutionCycle.AsIs, StartCheck.None, false);
		}

		public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle)
		{
			return Start(regain, execution, cycle, StartCheck.None, false);
		}

		public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle, StartCheck check)
		{
			return Start(regain, execution, cycle, check, false);
		}

		public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle, StartCheck check, bool throwOnError)
		{
			// Checks the arguments against their enum ranges in the order regain, execution,
			// cycle, check. The first one out of range is named in the exception or yields Error.
			string argument = null;

			if (regain < RegainMode.Continue || regain > RegainMode.Clear)
			{
				argument = "regain";
			}
			else if (execution < ExecutionMode.Continuous || execution > ExecutionMode.StepMotion) 
			{
				argument = "execution";
			}
			else if (cycle < ExecutionCycle.AsIs || cycle > ExecutionCycle.Max)
			{
				argument = "cycle";
			}
			else if (check < StartCheck.None || check > StartCheck.CallChain)
			{
				argument = "check";
			}

			if (argument != null)
			{
				if (throwOnError)
				{
					throw new ArgumentOutOfRangeException(argument);
				}
				else
				{
					return StartResult.Error;
				}
			}

			// Any exception from the internal start becomes StartResult.Error, unless throwOnError
			// is set, in which case it is rethrown unchanged.
			try
			{
				using(CurrentContext)
				{
					return this._task.Start(regain, execution, cycle, check, throwOnError);
				}
			}
			catch
			{
				if (throwOnError)
				{
					throw;
				}
				else
				{
					return StartResult.Error;
				}
			}
		}

		public void Stop()
		{
			Stop(StopMode.Cycle);
		}

		public void Stop(StopMode mode)
		{
			// Accepts only modes from Cycle through Immediate.
			if (mode < StopMode.Cycle || mode > StopMode.Immediate)
			{
				throw new ArgumentOutOfRangeException("mode");
			}

			using(CurrentContext)
			{
				this._task.Stop(mode);
			}
		}

		public void ResetProgramPointer()
		{
			using(CurrentContext)
			{
				this._task.ResetProgramPointer();
			}
		}

		[Obsolete("Use DeleteProgram()")]
		public void UnloadProgram()
		{
			using(CurrentContext)
			{
				this._task.UnloadProgram();
			}
		}

		public void SetProgramPointer(string module, string routine)
		{
			string url;

			using(CurrentContext)
			{
				// Builds a path such as /RAPID/T1/Main/main for task T1, module Main and routine
				// main. The names are not checked here.
				url = "/RAPID/" + _task.Name + "/" + module + "/" + routine;
			
				this._task.SetPCPToRoutineByUrl(url);
			}
		}

		public RobTarget GetRobTarget(string tool, string workobject)
		{
			// Both names are required. The parameterless overload passes null for both instead.
			if (tool == null || workobject == null)
			{
				throw new ArgumentException("Tool and work object must be set");
			}
			return _task.GetRobTarget(tool, workobject);
		}

		public RobTarget GetRobTarget()
		{
			return _task.GetRobTarget(null, null);
		}

		public JointTarget GetJointTarget()
		{
			return _task.GetJointTarget();
		}

		private void Rapid_ExecutionChanged(object sender, ExecutionChangedEventArgs e)
		{
			// Only the stop-event-routine-ready event releases a waiting timed call. Other
			// execution changes are ignored.
			if (e.ExecutionEvent == ExecutionEventInfo.StopEventRoutineReady)
			{
				this._evt.Set();
			}
		}

		private Module[] CreateModules(RapidModule[] modules)
		{
			// Wraps each internal module with this task's controller and keeps the order of the
			// internal list.
			Module[] m = new Module[modules.Length];

			for (int i = 0; i < modules.Length; i++)
			{
				m[i] = new Module(this.Controller, modules[i]);
			}

			return m;
		}

		private EventServer GetEventServer()
		{
			return this.Controller.InternalController.EventServer;
		}
	}
}
