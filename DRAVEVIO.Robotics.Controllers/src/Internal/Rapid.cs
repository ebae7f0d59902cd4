/*
 * Wraps the controller's RAPID adapter: execution status, cycle count, start and stop, task
 * selection states, symbol and data-type lookup, and the list of tasks. Task names are read from
 * the controller on every GetTasks call and compared with a cached array of task objects, which is
 * reused only if the same set of names comes back. A symbol path is resolved into a task, module
 * or routine source, and the source is then searched with an exact-match pattern. Event
 * subscriptions go through the controller's event server, keyed by this object's "/RAPID" URL. The
 * task cache is dropped on disconnect.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.Internal.DAL.Rapid;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Internal;

using ComponentModel = System.ComponentModel;
using String = System.String;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class Rapid : ControllerBoundObject, IUrlBoundObject {
        private const string TraceCategory = "Rapid";

        private EventServer _events;
        private RapidDataFactory _dataFactory;
        private Url _url;
        private RapidTask[] _cache;
        private Adapters.Rapid _rapidAdapter;
        /// <summary>
        /// Snapshot of the per-task selection states, taken at construction. GetTaskEnabledChanged
        /// compares new readings against it and replaces it when it finds a change.
        /// </summary>
        List<TaskPanelItem> _liTaskPanelItemInitialState;
             
        private UIInstruction _uiInstruction;
        public Rapid(Controller controller) :
            base(controller) {
            // The controller URL with "/RAPID" appended. The events below use it as their
            // subscription key, and it is the prefix of every task URL.
            _url = Url.Append(controller.Url, "/RAPID");
            _events = controller.EventServer;
            _dataFactory = new RapidDataFactory(this);
            // Kept once for Start, Stop and GetSymbolProperties. The RapidAdapter property instead
            // re-reads the adapter cache on every access.
            _rapidAdapter = Controller.AdapterCache.Rapid;
            _liTaskPanelItemInitialState = this._rapidAdapter.GetTaskSelectionState();

            _uiInstruction = new UIInstruction(controller);
        }

        public ExecutionStatus ExecutionStatus {
            get {
                return (ExecutionStatus)this.RapidAdapter.GetExecutionStatus();
            }
        }

        public RapidDataFactory DataFactory {
            get {
                return _dataFactory;
            }
        }

        public Adapters.Rapid RapidAdapter {
            get {
                return Controller.AdapterCache.Rapid;
            }
        }

        //------------------------------
        //UIInstruction
        //------------------------------
        public UIInstruction UIInstructionInternal {
            get {
                return _uiInstruction;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the adapter. Nothing is cached here.
        /// </summary>
        public int RemainingCycles {
            get {
                return RapidAdapter.GetExecutionCycle();
            }
            set {
                // Values 0 through 32767 and -1 are passed on, and -3 is silently ignored.
                // Anything else throws; for example, 5 is set, -3 is a no-op, and 40000 throws.
                if ((value < 0 || value > 32767) && value != -1) {
                    if (value == -3) {
                        return;
                    }
                    else {
                        throw new ArgumentOutOfRangeException();
                    }
                }
                else {
                    RapidAdapter.SetExecutionCycle(value);
                }
            }
        }

        public Url Url {
            get {
                return _url;
            }
        }

        /// <summary>
        /// The last path element is the symbol name, and the earlier elements name its task, module
        /// and routine. For example, {"T1","M1","x"} searches module M1 of task T1 for an exact
        /// match of "x". Only the first hit is returned, and no hit throws.
        /// </summary>
        public RapidSymbol GetSymbol(string[] path, SymbolTypes types) {
            IRapidSymbolSource source = GetSourceFromPath(path, true);
            RapidSymbolSearcher searcher = new RapidSymbolSearcher(source);
            string exp = path[path.Length - 1];
            string exact = (string)RegularExpression.MatchExact(exp);
            if (CapiConfig.TraceSwitch.TraceVerbose) {
                Trace.WriteLine(exact, TraceCategory);
            }

            List<RapidSymbolData> symbols = searcher.Search(types, exact);
            if (symbols.Count == 0) {
                throw new RapidSymbolNotFoundException("Unable to find symbol", exp);
            }

            return new RapidSymbol(symbols[0], this);
        }
        public RapidSymbol GetSymbolProperties(Url rapidUrl) {
            RapidSymbolData symbolData = _rapidAdapter.GetSymbol(rapidUrl);
            return new RapidSymbol(symbolData, this);
        }
        /// <summary>
        /// Re-reads the task list each time and returns the motion flag of the first task with that
        /// exact name. An unknown name throws ArgumentException.
        /// </summary>
        public bool Motion(string tskname) {
            List<TaskPanelItem> liTaskStates = this.RapidAdapter.GetTaskSelectionState();
            foreach (TaskPanelItem item in liTaskStates) {
                if (item.TskName == tskname) {
                    return item.MotionTsk;
                }
            }
            throw new ArgumentException(tskname);
        }
        /// <summary>
        /// True only when the task's state is Auto; every other state maps to false.
        /// </summary>
        public bool GetTaskSelectionState(String tskname) {
            List<TaskPanelItem> liTaskStates = this.RapidAdapter.GetTaskSelectionState();
            foreach (TaskPanelItem item in liTaskStates) {
                if (item.TskName == tskname) {
                    return item.state == TaskSelectionState.Auto;
                }
            }
            throw new ArgumentException(tskname);
        }        

        public void SetTaskSelectionState(String tskname, bool state) {
            TaskSelectionState eState = state ? TaskSelectionState.Auto : TaskSelectionState.NotAuto;

            this.RapidAdapter.SetTaskSelectionState(tskname, eState);
        }

        /// <summary>
        /// The outer loop walks snapshot entries up to the current list's count, and the inner loop
        /// finds the current task with the same name. The first task whose state differs is
        /// returned and the snapshot is replaced. If nothing changed, a default item is returned
        /// and the snapshot is kept.
        /// </summary>
        public TaskPanelItem GetTaskEnabledChanged() {
            List<TaskPanelItem> liTaskStates = this.RapidAdapter.GetTaskSelectionState();
            for (int i = 0; i < liTaskStates.Count; i++) {
                for (int j = 0; j < liTaskStates.Count; j++) {
                    if (liTaskStates[j].TskName == this._liTaskPanelItemInitialState[i].TskName && liTaskStates[j].state != this._liTaskPanelItemInitialState[i].state) {
                        this._liTaskPanelItemInitialState = liTaskStates; 
                        return liTaskStates[j];
                    }
                }
            }
            return new TaskPanelItem();
        }
        /// <summary>
        /// Resolves the path as a symbol of any type, then takes the data type from it.
        /// </summary>
        public RapidDataType GetDataType(string[] path) {
            return GetDataType(GetSymbol(path, SymbolTypes.Any));
        }
        /// <summary>
        /// Only data symbols carry a type URL; for routines and other symbols this throws.
        /// </summary>
        public RapidDataType GetDataType(RapidSymbol symbol) {
            if (RapidSymbol.IsData(symbol)) {
                return GetDataType(symbol.TypeBlockUrl);
            }

            throw new ArgumentException(DRAVEVIO.Robotics.Controllers.Properties.Resources.CantGetTypeForType);
        }
        /// <summary>
        /// Fetches the type's own symbol definition from the adapter and wraps it as a data type.
        /// </summary>
        public RapidDataType GetDataType(BlockUrl type) {
            return new RapidDataType(new RapidSymbol(Controller.AdapterCache.Rapid.GetSymbol(type), this));
        }

        /// <summary>
        /// Searches with the property-based algorithm. The results come back in reverse order
        /// because of CreateSymbolArray.
        /// </summary>
        public RapidSymbol[] SearchSymbols(IRapidSymbolSource source, RapidSymbolSearchProperties props, string type, string expression) {
            RapidSymbolSearcher searcher = new RapidSymbolSearcher(new RapidSymbolSearchPropertiesAlgorithm(props, type), source);
            return CreateSymbolArray(searcher.Search(props.Types, expression));
        }
        /// <summary>
        /// Linear search by exact name. Each call goes through GetTasks, so it queries the
        /// controller every time.
        /// </summary>
        public RapidTask GetTask(string name) {
            foreach (RapidTask task in GetTasks()) {
                if (task.Name == name) {
                    return task;
                }
            }

            throw new RapidTaskNotFoundException(name);
        }
        /// <summary>
        /// The DAL object is disposed right after fetching the names. A fresh array of task objects
        /// is built only when the cached one fails the name check.
        /// </summary>
        public RapidTask[] GetTasks() {
            List<string> tasks = null;
            using (DRAVEVIO.Robotics.Controllers.Internal.DAL.Rapid.Rapid rapid = new DRAVEVIO.Robotics.Controllers.Internal.DAL.Rapid.Rapid(Controller)) {
                tasks = rapid.GetTasks();
            }

            RapidTask[] cache = GetCheckedCache(tasks);
            if (cache == null) {
                cache = new RapidTask[tasks.Count];
                for (int i = 0; i < tasks.Count; i++) {
                    Url taskUrl = Url.Append(Url, tasks[i], true);
                    cache[i] = new RapidTask(Controller, taskUrl);
                }
                // The cache is set only once the array is filled, since GetCheckedCache compares
                // every name.
                SetCache(cache);
            }

            return cache;
        }

        /// <summary>
        /// Clearing the cache forces the next GetTasks call to rebuild the task objects for the new
        /// session.
        /// </summary>
        public override void HandleConnectionChanged(bool connected) {
            base.HandleConnectionChanged(connected);
            if (!connected) {
                _cache = null;
            }
        }

        /// <summary>
        /// The enums are cast to the adapter's integer codes, and the raw result is converted by
        /// ToStartResult.
        /// </summary>
        public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle, StartCheck check, bool mapError) {
            return ToStartResult(_rapidAdapter.Start((int)regain, (int)execution, (int)cycle, (int)check), mapError);
        }

        /// <summary>
        /// The result of a start of the program or of one task.
        /// </summary>
        internal static StartResult ToStartResult(uint res, bool mapError) {
            StartResult result = StartResultUtility.Convert(res);

            // Only Error and IllegalEntryPoint are raised as exceptions, built from the raw code,
            // and only when mapError is set. Otherwise every result is returned as a value.
            if (mapError &&
                (result == StartResult.Error || result == StartResult.IllegalEntryPoint)) {
                throw ExceptionManager.Create(res);
            }
            return result;
        }
        public void Stop(StopMode mode) {
            _rapidAdapter.Stop((int)mode);
        }

        /// <summary>
        /// Handlers are registered with the event server under the RAPID URL.
        /// </summary>
        public event EventHandler<ExecutionStatusChangedEventArgs> ExecutionStatusChanged {
            add {
                _events.Subscribe(Url, value);
            }
            remove {
                _events.UnSubscribe(Url, value);
            }
        }
        public event EventHandler<TaskEnabledChangedEventArgs> TaskEnabledChanged {
            add {
                _events.Subscribe(Url, value);
            }
            remove {
                // _url holds the same value that the Url property returns.
                _events.UnSubscribe(_url, value);
            }
        }

        /// <summary>
        /// Fills the array from the end of the list, reversing its order: [a,b,c] becomes [c,b,a],
        /// and an empty list gives an empty array.
        /// </summary>
        internal static RapidSymbol[] CreateSymbolArray(List<RapidSymbolData> symbols, Rapid rapid) {
            RapidSymbol[] array = new RapidSymbol[symbols.Count];

            for (int i = 0, j = array.Length - 1; i < array.Length; i++, j--) {
                array[i] = new RapidSymbol(symbols[j], rapid);
            }

            return array;
        }
        internal RapidSymbol[] CreateSymbolArray(List<RapidSymbolData> symbols) {
            return CreateSymbolArray(symbols, this);
        }

        /// <summary>
        /// This method checks the incoming task list against
        /// the result in the cache. If something doesn't match,
        /// null is returned.
        /// </summary>
        /// <param name="tasks">List of task names from the controller.</param>
        /// <returns>Cache if matching, null otherwise.</returns>
        private RapidTask[] GetCheckedCache(List<string> tasks) {
            // The flag starts false, so an empty task list never reuses the cache. The loop does
            // not run, null is returned, and an empty array is rebuilt.
            bool cacheOk = false;

            // Make a new snapshot for future memberwise accessing.
            RapidTask[] cache = _cache;
            if (cache != null) {
                // Checks set membership, not order. For example, a cache of [A,B] is reused for
                // tasks [B,A], but not for [A,C] or for three tasks.
                if (cache.Length == tasks.Count) {
                    for (int i = 0; i < tasks.Count; i++) {
                        cacheOk = false;
                        string name = tasks[i];

                        for (int j = 0; j < cache.Length; j++) {
                            if (cache[j].Name == name) {
                                cacheOk = true;
                                break;
                            }
                        }

                        if (!cacheOk) {
                            break;
                        }
                    }
                }
            }

            if (!cacheOk) {
                return null;
            }

            return cache;
        }

        /// <summary>
        /// With containsLastSymbol true, a path of length 1 throws, 2 resolves to the task, 3 to
        /// the module and 4 or more to the routine path[2]. False shifts each limit down by one, so
        /// an empty path throws.
        /// </summary>
        private IRapidSymbolSource GetSourceFromPath(string[] path, bool containsLastSymbol) {
            IRapidSymbolSource source = null;

            int[] correctLength = containsLastSymbol
                ? new int[] { 1, 2, 3 }
                : new int[] { 0, 1, 2 };

            if (path.Length == correctLength[0]) {
                throw new ArgumentException("Invalid path", "path");
            }

            RapidTask rs = GetTask(path[0]);
            source = rs;

            RapidModule module = null;
            if (path.Length > correctLength[1]) {
                module = rs.GetModule(path[1]);
                source = module;
            }

            if (path.Length > correctLength[2]) {
                source = module.GetRoutine(path[2]);
            }

            return source;
        }

        /// <summary>
        /// Replaces the whole array reference at once, so GetCheckedCache's local copy never sees a
        /// partly built array.
        /// </summary>
        private void SetCache(RapidTask[] cache) {
            _cache = cache;
        }
    }
}
