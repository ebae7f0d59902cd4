using System.Collections.Generic;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public class Rapid : RapidAdapter
    {
        public Rapid(Url url) : base(url)
        {
            IRobRapid4 rapid = (IRobRapid4)CreateObject(typeof(RobRapidClass).GUID);
            rapid.Init(url.ToString());
            _rapid = rapid;
            // Execution, task panel, cycle and UI instruction events (RobRapidSubscriptions) are
            // subscribed on the RAPID object.
            _eventSource = rapid;
        }

        /// <summary>
        /// The ExecutionStatus value: 1 running, 2 stopped.
        /// </summary>
        public int GetExecutionStatus()
        {
            RobInParams rip = NewRip();
            RobCtrlExecState state;
            _rapid.GetCtrlExecState(ref rip, out state);
            return (int)state;
        }

        public int UnpackExecutionState(NativeVariant data)
        {
            object value = data.Data;
            RobCtrlExecState state;
            _rapid.UnpackCtrlExecState(ref value, out state);
            return (int)state;
        }

        /// <summary>
        /// The ExecutionEventInfo value of an execution event.
        /// </summary>
        public int UnpackExecutionInfo(NativeVariant data)
        {
            object value = data.Data;
            string taskName;
            RobExecutionEvent executionEvent;
            RobExecutionEventInfo info;
            _rapid.UnpackExecutionEvent(ref value, out taskName, out executionEvent, out info);
            return (int)info;
        }

        /// <summary>
        /// The cycles left; -1 runs forever.
        /// </summary>
        public int GetExecutionCycle()
        {
            RobInParams rip = NewRip();
            uint cycle;
            ((IRobExecution)_rapid).GetCycle(ref rip, out cycle);
            return (int)cycle;
        }

        public void SetExecutionCycle(int cycle)
        {
            RobInParams rip = NewRip();
            ((IRobExecution)_rapid).SetCycle(ref rip, (uint)cycle);
        }

        /// <summary>
        /// Returns the HRESULT of the start, 0 when it started; RegainMode, ExecutionMode,
        /// ExecutionCycle and StartCheck share the RobAPI values.
        /// </summary>
        public uint Start(int regain, int execution, int cycle, int check)
        {
            RobInParams rip = NewRip();
            try
            {
                ((IRobExecution)_rapid).Start(ref rip, (RobRegainMode)regain, (RobExecutionMode)execution, (uint)cycle, (RobStartPreCheck)check);
            }
            catch (COMException ex)
            {
                return (uint)ex.ErrorCode;
            }
            return 0;
        }

        public void Stop(int mode)
        {
            RobInParams rip = NewRip();
            ((IRobExecution)_rapid).Stop(ref rip, (RobStopMode)mode);
        }

        /// <summary>
        /// The tasks of the task panel with their selection and whether they are motion tasks.
        /// </summary>
        public List<TaskPanelItem> GetTaskSelectionState()
        {
            RobInParams rip = NewRip();
            RobRetrievalParams retPar = NewRetrievalParams();
            IRobEnumTaskPanel panel;
            _rapid.GetTaskPanel(ref rip, ref retPar, out panel);

            TaskSelectionFactory factory = new TaskSelectionFactory();
            RobTaskPanelItem item;
            uint fetched;
            panel.RemNext(1, out item, out fetched);
            while (fetched == 1)
            {
                factory.OnRobEnum(item);
                panel.RemNext(1, out item, out fetched);
            }
            Release(ref panel);
            return factory.ToList();
        }

        public void SetTaskSelectionState(string taskName, TaskSelectionState state)
        {
            RobInParams rip = NewRip();
            _rapid.SetTaskSelectionState(ref rip, taskName, (RobTaskSelectionState)(int)state);
        }

        /// <summary>
        /// The parameters of the UI instruction that runs in the task at the stack url.
        /// </summary>
        public List<UIParams> ReadUIInstruction(string taskName, string stackUrl)
        {
            RobInParams rip = NewRip();
            RobRetrievalParams retPar = NewRetrievalParams();
            IRobEnumRobUIParams parameters;
            ((IRobUIInstruction)_rapid).Read(ref rip, taskName, stackUrl, ref retPar, out parameters);

            UIParamsFactory factory = new UIParamsFactory();
            RobUIParams item;
            uint fetched;
            parameters.RemNext(1, out item, out fetched);
            while (fetched == 1)
            {
                factory.OnRobEnum(item);
                parameters.RemNext(1, out item, out fetched);
            }
            Release(ref parameters);
            return factory.ToList();
        }

        /// <summary>
        /// Answers the UI instruction with the first count parameters, passed as one array.
        /// </summary>
        public void WriteUIInstruction(string taskName, string stackUrl, List<UIParams> parameters, int count)
        {
            RobInParams rip = NewRip();
            RobUIParams[] items = new RobUIParams[System.Math.Max(count, 1)];
            for (int i = 0; i < count; i++)
            {
                items[i].name = parameters[i]._name;
                items[i].Value = parameters[i]._value;
            }
            ((IRobUIInstruction)_rapid).Write(ref rip, taskName, stackUrl, count, ref items[0]);
        }

        public UIInstructionEventData UnpackUIInstructionEvent(NativeVariant data)
        {
            object value = data.Data;
            string task;
            string instruction;
            string stackUrl;
            RobUIEvent uiEvent;
            RobExecutionLevel level;
            string message;
            ((IRobUIInstruction)_rapid).UnpackUIInstructionEvent(ref value, out task, out instruction, out stackUrl, out uiEvent, out level, out message);
            return new UIInstructionEventData(instruction, task, uiEvent, stackUrl, level, message);
        }

        /// <summary>
        /// The properties of the symbol at a url, such as a data type (RAPID/num) or a data object
        /// (/RAPID/T_ROB1/MainModule/counter).
        /// </summary>
        public RapidSymbolData GetSymbol(Url symbolUrl)
        {
            RobInParams rip = NewRip();
            RobSymbolPropertiesEx props;
            uint changeCount;
            ((IRobRapidSymbolInfo)_rapid).GetSymbolProperties(ref rip, symbolUrl.ToString(), out props, out changeCount);
            return SymbolFactory.Create(symbolUrl.LastPartAsName, props, DRAVEVIO.Robotics.BlockUrl.Create(symbolUrl.ToString()));
        }

        /// <summary>
        /// The components of the record type at a url, in declaration order.
        /// </summary>
        public List<RapidSymbolData> GetRecordComponents(Url typeUrl)
        {
            RobInParams rip = NewRip();
            RobRetrievalParams retPar = NewRetrievalParams();
            IEnumRobSymbol symbols;
            uint changeCount;
            ((IRobRapidSymbolInfo)_rapid).GetRecordComponents(ref rip, typeUrl.ToString(), ref retPar, out symbols, out changeCount);
            return ReadSymbols(symbols);
        }

        /// <summary>
        /// The symbols in a block (a task, module or routine) of the given kinds whose names match
        /// the regular expression; an empty data type or expression matches any.
        /// </summary>
        public List<RapidSymbolData> SearchSymbols(Url block, RapidSymbolSearchProperties properties, string dataType, SymbolTypes types, string regExp)
        {
            RobInParams rip = NewSlowRip();
            RobSymbolSearchProperties props = new RobSymbolSearchProperties();
            InitSearchProps(ref props, block, properties);
            RobRetrievalParams retPar = NewRetrievalParams();
            IEnumRobSymbol symbols;
            uint changeCount;
            ((IRobRapidSymbolSearch)_rapid).SearchSymbols(ref rip, props, dataType, (uint)types, regExp, ref retPar, out symbols, out changeCount);
            return ReadSymbols(symbols);
        }

        private List<RapidSymbolData> ReadSymbols(IEnumRobSymbol symbols)
        {
            SymbolFactory factory = new SymbolFactory();
            RobSymbol symbol;
            uint fetched;
            symbols.RemNext(1, out symbol, out fetched);
            while (fetched == 1)
            {
                factory.OnRobEnum(symbol);
                symbols.RemNext(1, out symbol, out fetched);
            }
            Release(ref symbols);
            return factory.ToList();
        }

        private static RobInParams NewRip()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            return rip;
        }

        private static RobInParams NewSlowRip()
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            return rip;
        }

        /// <summary>
        /// A retrieval from the start, with the cursor the controller fills in.
        /// </summary>
        private static RobRetrievalParams NewRetrievalParams()
        {
            RobRetrievalParams retPar = new RobRetrievalParams();
            retPar.cursor.cursor = new uint[4];
            return retPar;
        }

        protected override void ReleaseNative()
        {
            Release(ref _rapid);
            base.ReleaseNative();
        }

        /// <summary>
        /// Holds the RobAPI RAPID object.
        /// </summary>
        private IRobRapid4 _rapid;
    }
}
