using System;
using System.Text.RegularExpressions;

using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Provides access to the RAPID domain.
    /// </summary>
    public sealed class Rapid : SDKControllerBoundBase,
        IMastershipResource

    {
        #region Private Members

        /// <summary>
        /// Cache of the last internal task array, used to reuse the public wrappers.
        /// </summary>
        RapidTask[] _internalTasks;
        Task[] _publicTasks;

        private DRAVEVIO.Robotics.Controllers.Internal.Rapid _rapid;

        private UIInstruction _uiInstruction;

        #endregion

        #region Constructors

        internal Rapid(Controller controller)
            : base(controller)
        {
            _rapid = InternalController.Rapid;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the execution cycle of the RAPID programs.
        /// </summary>
        public ExecutionCycle Cycle
        {
            get
            {
                ExecutionCycle result;

                using (CurrentContext)
                    result = (ExecutionCycle)InternalController.Rapid.RemainingCycles;

                return result;
            }
            set
            {
                using (CurrentContext)
                {
                    // Undefined is rejected with ArgumentOutOfRangeException; other values are
                    // written as their integer value.
                    if (value != ExecutionCycle.Undefined)
                        InternalController.Rapid.RemainingCycles = (int)value;
                    else
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Determines the status of program execution.
        /// </summary>
        public ExecutionStatus ExecutionStatus
        {
            get
            {
                ExecutionStatus result;

                using(CurrentContext)
                    result = InternalController.Rapid.ExecutionStatus;

                return result;
            }
        }

        /// <summary>
        /// The maximum length of name property in the controller
        /// </summary>
        public int MaximumIdentifierLength
        {
            get
            {
                System.Version ver = InternalController.Info.Version;
                // 5.0 to 5.7 give 16, later versions 32.
                if (ver.Major == 5 && ver.Minor < 8)
                    return 16;
                else
                    return 32;
            }
        }

        /// <summary>
        /// Gets or sets the execution cycles remaining.
        /// </summary>
        public int RemainingCycles
        {
            get
            {
                int result;

                using(CurrentContext)
                    result = InternalController.Rapid.RemainingCycles;

                return result;
            }
            set
            {
                using(CurrentContext)
                    InternalController.Rapid.RemainingCycles = value;
            }
        }

        /// <summary>
        /// Gets and sets the user interface instruction that all RAPID programs execute.
        /// </summary>
        public UIInstruction UIInstruction
        {
            get
            {
                UIInstruction result;

                using(CurrentContext)
                {
                    // Created on first read and cached; the setter can replace it, and if it is
                    // set to null the next read creates a new one.
                    if (_uiInstruction == null)
                        _uiInstruction = new UIInstruction(Controller);

                    result = _uiInstruction;
                }

                return result;
            }
            set
            {
                using(CurrentContext)
                    _uiInstruction = value;
            }
        }

        #endregion

        #region IMastershipResource Members

        /// <summary>
        /// Both Request and Release act on the Task mastership resource.
        /// </summary>
        void IMastershipResource.Request()
        {
            using (CurrentContext)
                InternalController.MastershipManager.Request(MastershipResource.Task);
        }

        void IMastershipResource.Release()
        {
            using (CurrentContext)
                InternalController.MastershipManager.Release(MastershipResource.Task);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Indicates whether the Rapid Mastership is held by this SDK client.
        /// </summary>
        public bool IsMaster
        {
            get
            {
                bool isMaster;

                using(CurrentContext)
                {
                    MastershipManager manager = InternalController.MastershipManager;
                    isMaster = manager.Check(MastershipResource.Task);
                }

                return isMaster;
            }
        }

        #region RAPID Symbol

        #region GetRapidData

        /// <summary>
        /// Retrieves a variable, persistent, task persistent or a constant by name.
        /// </summary>
        /// <param name="rapidData">The variable, persistent, task persistent or constant to look for.</param>
        /// <returns></returns>
        public RapidData GetRapidData(params string[] rapidData)
        {
            // Path starts at "RAPID" followed by the caller's parts.
            Url url = Url.CreateEmpty();
            url = Url.Append(url, "RAPID", true);
            url = Url.Append(url, rapidData);

            RapidSymbol symbol;
            RapidData result;

            using (CurrentContext)
            {
                symbol = InternalController.Rapid.GetSymbolProperties(url);

                result = new RapidData(Controller, symbol);
            }

            return result;
        }

        #endregion

        #region GetRapidDataType

        /// <summary>
        /// Retrieves a RAPID data type by name.
        /// </summary>
        /// <returns></returns>
        public RapidDataType GetRapidDataType(params string[] rapidData)
        {
            RapidDataType dataType;
            using (CurrentContext)
                dataType = InternalController.Rapid.GetDataType(rapidData);

            return dataType;
        }

        /// <summary>
        /// Tries to get the datatype of the provided symbol
        /// </summary>
        /// <param name="symbol"></param>
        /// <returns>The data type of the symbol</returns>
        public RapidDataType GetRapidDataType(RapidSymbol symbol)
        {
            RapidDataType dataType;
            using (CurrentContext)
                dataType = InternalController.Rapid.GetDataType(symbol);

            return dataType;
        }
        #endregion

        #endregion

        #region GetTasks

        /// <summary>
        /// Gets all RAPID tasks on the robot controller.
        /// </summary>
        /// <returns></returns>
        public Task[] GetTasks()
        {
            RapidTask[] newTasks;
            Task[] result;

            using (CurrentContext)
            {
                newTasks = InternalController.Rapid.GetTasks();

                // Public Task wrappers are rebuilt only when the internal call returns a different
                // array instance, so callers get the same Task objects while the internal array is
                // unchanged.
                if (!object.ReferenceEquals(_internalTasks, newTasks))
                {
                    _publicTasks = CreateTasks(newTasks);
                    _internalTasks = newTasks;
                }

                result = _publicTasks;
            }

            return result;
        }

        /// <summary>
        /// Gets the RAPID task with the provided name
        /// </summary>
        /// <param name="taskName">The name of the task to find</param>
        /// <returns>The task object with the provided name or null if no task was found with the supplied name.</returns>
        public Task GetTask(string taskName)
        {
            Task[] tasks = GetTasks();

            for (int i = 0; i < tasks.Length; i++)
            {
                // Ordinal, case-sensitive match; returns null when no task has that name.
                if (tasks[i].Name == taskName)
                    return tasks[i];
            }

            return null;
        }

        #endregion

        #region ValidIdentifier

        /// <summary>
        /// Tests if an identifier is a valid RAPID identifier.
        /// A valid identifier contains up to MaximumIdentifierLength alphanumerical characters
        /// (A-Z, a-z, 0-9) and/or underline character (_), the first character can not be a number or an underline character.
        /// </summary>
        /// <param name="name">Identifier to be tested.</param>
        /// <returns>true if identifier is valid, false otherwise</returns>
        public bool IsValidIdentifier(string name)
        {
            // Lenght check:
            int nameLength = name.Length;
            // A null name throws NullReferenceException on the line above. Length limit: 16 or 32
            // depending on the controller version.
            int maxLength = this.MaximumIdentifierLength;

            // Empty or too-long names are rejected before the regex checks.
            if (nameLength == 0 || nameLength > maxLength)
                return false;

            // First character check:
            Regex regFirstChar = new Regex("[^a-zA-Z]");
            string firstChar = name[0].ToString();

            // The first character must be a letter, which rules out digits and underscore.
            if (regFirstChar.IsMatch(firstChar))
                return false;

            // Other characters check:
            Regex regOtherChars = new Regex("[^a-zA-Z0-9_]");

            if (regOtherChars.IsMatch(name))
                return false;
            else
                return true;
        }

        #endregion

        #region Start

        /// <summary>
        /// Starts the execution of all tasks on the controller with all default options.
        /// </summary>
        /// <returns>A value representing the outcome of the start procedure.</returns>
        public StartResult Start()
        {
            // Defaults: Clear regain, Continuous execution, AsIs cycle, no start checks, and no
            // throw on error.
            return Start(RegainMode.Clear, ExecutionMode.Continuous, ExecutionCycle.AsIs, StartCheck.None, false);
        }

        /// <summary>
        /// Starts the execution of all tasks on the controller with all default options and the
        /// provided throw on error option.
        /// </summary>
        /// <param name="throwOnError">Determines whether an exception will be thrown if the start operation fails.</param>
        /// <returns>A value representing the outcome of the start procedure.</returns>
        public StartResult Start(bool throwOnError)
        {
            return Start(RegainMode.Clear, ExecutionMode.Continuous, ExecutionCycle.AsIs, StartCheck.None, throwOnError);
        }

        /// <summary>
        /// Starts the execution of all tasks on the controller with the selected regain and
        /// execution mode, and the <c>StartCheck.None</c> option and doesn't throw an exception if the start
        /// operation fails.
        /// </summary>
        /// <param name="regain">The regain mode to use upon start.</param>
        /// <param name="execution">The execution mode to use upon start.</param>
        /// <returns>A value representing the outcome of the start procedure.</returns>
        public StartResult Start(RegainMode regain, ExecutionMode execution)
        {
            return Start(regain, execution, ExecutionCycle.AsIs, StartCheck.None, false);
        }

        /// <summary>
        /// Starts the execution of all tasks on the controller with the selected regain mode,
        /// execution mode and execution cycle, the <c>StartCheck.None</c> option and doesn't throw
        /// an exception if the start operation fails.
        /// </summary>
        /// <param name="regain">The regain mode to use upon start.</param>
        /// <param name="execution">The execution mode to use upon start.</param>
        /// <param name="cycle">The execution cycle to use upon start.</param>
        /// <returns>A value representing the outcome of the start procedure.</returns>
        public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle)
        {
            return Start(regain, execution, cycle, StartCheck.None, false);
        }

        /// <summary>
        /// Starts the execution of all tasks on the controller with the selected regain mode,
        /// execution mode, execution cycle and start checks, and doesn't throw an exception if the
        /// start operation fails.
        /// </summary>
        /// <param name="regain">The regain mode to use upon start.</param>
        /// <param name="execution">The execution mode to use upon start.</param>
        /// <param name="cycle">The execution cycle to use upon start.</param>
        /// <param name="check">The start action checks to perform before starting.</param>
        /// <returns>A value representing the outcome of the start procedure.</returns>
        public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle, StartCheck check)
        {
            return Start(regain, execution, cycle, check, false);
        }

        /// <summary>
        /// Starts the execution of all tasks on the controller with the selected regain mode,
        /// execution mode, execution cycle, start options and throw on error option.
        /// </summary>
        /// <param name="regain">The regain mode to use upon start.</param>
        /// <param name="execution">The execution mode to use upon start.</param>
        /// <param name="cycle">The execution cycle to use upon start.</param>
        /// <param name="check">Possible start action checks to perform before starting.</param>
        /// <param name="throwOnError">Determines whether an exception will be thrown if the start operation fails.</param>
        /// <exception cref="ArgumentOutOfRangeException">
        /// Any parameter has an invalid value.
        /// </exception>
        /// <exception cref="System.TimeoutException">
        /// A timeout occurred while waiting for a response from the controller.
        /// </exception>
        /// <exception cref="System.UnauthorizedAccessException">
        /// Mastership or access level hasn't been requested.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// The controller is not in the correct mode state for this operation.
        /// This is thrown if throwOnError is true, otherwise StartResult.Error is returned.
        /// </exception>
        /// <exception cref="DRAVEVIO.Robotics.Controllers.RapidDomain.StartAbortedException">
        /// The start operation was aborted because of a control instruction in a program.
        /// This is thrown if throwOnError is true, otherwise otherwise StartResult.Error is returned.
        /// </exception>
        /// <returns>A value representing the outcome of the start procedure.</returns>
        public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle, StartCheck check, bool throwOnError)
        {
            string culprit = null;

            // Range checks on the raw integer values: regain 0 to 2, execution 1 to 7, cycle -3 to
            // 32767, check 0 to 1. Only the first failing argument is reported.
            if ((int)regain < 0 || (int)regain > 2)
                culprit = "regain";
            else if ((int)execution < 1 || (int)execution > 7)
                culprit = "execution";
            else if ((int)cycle < -3 || (int)cycle > 32767)
                culprit = "cycle";
            else if ((int)check < 0 || (int)check > 1)
                culprit = "check";

            if (culprit != null)
            {
                if (throwOnError)
                    throw new ArgumentOutOfRangeException(culprit);
                else
                    return (StartResult.Error);
            }

            // With throwOnError false, any exception, including a missing connection, becomes
            // StartResult.Error.
            try
            {
                using(CurrentContext)
                    return _rapid.Start(regain, execution, cycle, check, throwOnError);
            }
            catch
            {
                if (throwOnError)
                    throw;
                return StartResult.Error;
            }
        }

        #endregion

        #region Stop

        /// <summary>
        /// Stops program execution on the controller.
        /// </summary>
        public void Stop()
        {
            // Stop defaults to StopMode.Cycle.
            Stop(StopMode.Cycle);
        }

        /// <summary>
        /// Stops program execution on the controller, applying the selected mode.
        /// </summary>
        /// <param name="mode">The stop operation mode to use upon stopping.</param>
        /// <exception cref="ArgumentOutOfRangeException">
		/// mode is not a defined in StopMode
		/// </exception>
		/// <exception cref="T:DRAVEVIO.Robotics.Controllers.NoConnectionWithControllerException">
		/// There is currently no connection with the controller.
		/// </exception>
		/// <exception cref="T:DRAVEVIO.Robotics.Controllers.MastershipOrPolicyErrorException">
		/// The controller mastership is not held or access level is not set to modify controller properties.
		/// </exception>
		/// <exception cref="T:DRAVEVIO.Robotics.Controllers.SocketCommunicationException">
		/// Communication with the controller was lost due to a network failure. To continue you need to re-establish a connection with the controller.
		/// </exception>
		/// <exception cref="T:DRAVEVIO.Robotics.Controllers.OperationFailedException">
		/// The controller is not in valid state to perform the operation. The controller must be in a state that is acceptable to access the property. <br/>This can happen if, for example, a restart is in progress.
		/// </exception>
		/// <exception cref="T:DRAVEVIO.Robotics.Controllers.OperationTimedOutException">
		/// A timeout occurred while waiting for a response from the controller.
		/// </exception>
		/// <exception cref="T:DRAVEVIO.Robotics.RobotStudioException">
		/// Retreiving the property value failed for other reasons.
		/// </exception>  
		public void Stop(StopMode mode)
        {
            // Valid modes are the integers 0 to 2.
            if ((int)mode < 0 || (int)mode > 2)
                throw new ArgumentOutOfRangeException("mode");

            using(CurrentContext)
                _rapid.Stop(mode);
        }

        #endregion

        #endregion

        #region Public Events

        /// <summary>
        /// Occurs when the execution cycle changes.
        /// </summary>
        public event EventHandler<System.EventArgs> ExecutionCycleChanged
        {
            // Subscriptions are keyed by the RAPID URL of the internal controller, fetched again
            // on every add and remove.
            add
            {
                using (CurrentContext)
                    EventServer.ExecutionCycleChanged.Subscribe(GetRapidUrl(), this, value, false);
            }
            remove
            {
                using (CurrentContext)
                    EventServer.ExecutionCycleChanged.Unsubscribe(GetRapidUrl(), value, false);
            }
        }

        /// <summary>
        /// Occurs when the execution status of any controller task changes.
        /// </summary>
        public event EventHandler<ExecutionStatusChangedEventArgs> ExecutionStatusChanged
        {
            add
            {
                Url url;
                using (CurrentContext)
                {
                    url = GetRapidUrl();
                    EventServer.ExecutionStatusChanged.Subscribe(url, this, value, false);
                }
            }
            remove
            {
                Url url;
                using (CurrentContext)
                {
                    url = GetRapidUrl();
                    EventServer.ExecutionStatusChanged.Unsubscribe(url, value, false);
                }
            }
        }

        /// <summary>
        /// Occurs when execution in any controller task changes.
        /// </summary>
        internal event EventHandler<ExecutionChangedEventArgs> ExecutionChanged
        {
            add
            {
                Url url;
                using (CurrentContext)
                {
                    url = GetRapidUrl();
                    EventServer.ExecutionChanged.Subscribe(url, this, value, false);
                }
            }
            remove
            {
                Url url;
                using (CurrentContext)
                {
                    url = GetRapidUrl();
                    EventServer.ExecutionChanged.Unsubscribe(url, value, false);
                }
            }
        }

        /// <summary>
        /// Occurs when mastership changes.
        /// </summary>
        public event EventHandler<MastershipChangedEventArgs> MastershipChanged
        {
            // Keyed by the internal controller object rather than by a URL.
            add
            {
                using(CurrentContext)
                    EventServer.RapidMasterChanged.Subscribe(this.InternalController, this, value, false);
            }
            remove
            {
                using(CurrentContext)
                    EventServer.RapidMasterChanged.Unsubscribe(this.InternalController, value, false);
            }
        }

        /// <summary>
        /// Occurs when a RAPID data requests to be resolved.
        /// </summary>
        public event RapidDataResolveEventHandler RapidDataResolve
        {
            // Forwards directly to the data factory without entering CurrentContext.
            add
            {
                InternalController.Rapid.DataFactory.Resolve += value;
            }
            remove
            {
                InternalController.Rapid.DataFactory.Resolve -= value;
            }
        }

        /// <summary>
        /// Occurs when a task is enabled or disabled
        /// </summary>
        public event EventHandler<TaskEnabledChangedEventArgs> TaskEnabledChanged
        {
            add
            {
                using (CurrentContext)
                    EventServer.TaskEnabledChanged.Subscribe(this._rapid, this, value, false);
            }
            remove
            {
                using (CurrentContext)
                    EventServer.TaskEnabledChanged.Unsubscribe(this._rapid, value, false);
            }
        }
        #endregion

        #region Internal Methods

        internal RapidDataType GetRapidDataType(BlockUrl url)
        {
            RapidDataType result;
            using (CurrentContext)
                result = InternalController.Rapid.GetDataType(url);
            return result;
        }
        #endregion

        #region Private Methods

        #region Create

        private Task[] CreateTasks(RapidTask[] internalTasks)
        {
            Task[] tasks = new Task[internalTasks.Length];

            for (int i = 0; i < tasks.Length; i++)
            {
                tasks[i] = new Task(Controller, internalTasks[i]);
            }

            return tasks;
        }

        private Url GetRapidUrl()
        {
            return InternalController.Rapid.Url;
        }

        #endregion

        #endregion
    }
}
