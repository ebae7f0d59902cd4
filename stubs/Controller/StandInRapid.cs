// Stand-in for the robot controller, which cannot be had here: its RAPID object (RobRapidLib), Init
// with <ctrl>/RAPID: execution of all tasks, cycle, task panel, UI instructions and RAPID symbols.
// Symbols come with their kind's struct in unmanaged memory (RobSymbolPropertiesEx.pProps), as
// RobAPI hands them out; the blocks are freed with the object or enumeration that made them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobRapid")]
	public class StandInRapid : StandInObject
	{
		readonly UnmanagedBlocks _blocks = new UnmanagedBlocks(64);

		~StandInRapid()
		{
			_blocks.Free();
		}

		public void GetCtrlExecState(ref RobInParams rip, out RobCtrlExecState state)
		{
			state = Model.RapidRunning ? RobCtrlExecState.CtrlExecState_Running : RobCtrlExecState.CtrlExecState_Stopped;
		}

		public void UnpackCtrlExecState(ref object data, out RobCtrlExecState state)
		{
			state = (RobCtrlExecState)data;
		}

		public void UnpackExecutionEvent(ref object data, out string taskName, out RobExecutionEvent kind, out RobExecutionEventInfo info)
		{
			ExecutionEventData e = (ExecutionEventData)data;
			taskName = e.Task;
			kind = e.Event;
			info = e.Info;
		}

		public void GetTaskPanel(ref RobInParams rip, ref RobRetrievalParams retPar, out IRobEnumTaskPanel panel)
		{
			List<RobTaskPanelItem> items;
			lock (Model.RapidSync)
			{
				items = Model.Tasks.ConvertAll(t => new RobTaskPanelItem { name = t.Name, motion = t.Motion ? 1 : 0, state = t.Selected ? RobTaskSelectionState.TaskSelectionState_On : RobTaskSelectionState.TaskSelectionState_Off });
			}
			panel = StandInEnumerator.Create<IRobEnumTaskPanel, RobTaskPanelItem>(items);
		}

		public void SetTaskSelectionState(ref RobInParams rip, string taskName, RobTaskSelectionState state)
		{
			lock (Model.RapidSync)
			{
				Model.FindTask(taskName).Selected = state == RobTaskSelectionState.TaskSelectionState_On;
			}
			ControllerModel.RaiseAllRapid((uint)RobRapidSubscriptions.TaskPanelEvents, taskName);
		}

		public void GetCycle(ref RobInParams rip, out uint cycle)
		{
			cycle = (uint)Model.RapidCycle;
		}

		public void SetCycle(ref RobInParams rip, uint cycle)
		{
			Model.SetRapidCycle((int)cycle);
		}

		/// <summary>
		/// Starts the selected tasks.
		/// </summary>
		public void Start(ref RobInParams rip, RobRegainMode regain, RobExecutionMode mode, uint cycle, RobStartPreCheck check)
		{
			Model.StartTasks(SelectedTasks(), (int)cycle, mode != RobExecutionMode.RobExecutionMode_Continous);
		}

		public void Stop(ref RobInParams rip, RobStopMode mode)
		{
			Model.StopTasks(SelectedTasks());
		}

		List<StandInTask> SelectedTasks()
		{
			lock (Model.RapidSync)
			{
				return Model.Tasks.FindAll(t => t.Selected);
			}
		}

		public void Read(ref RobInParams rip, string taskName, string stackUrl, ref RobRetrievalParams retPar, out IRobEnumRobUIParams parameters)
		{
			UIInstructionData ui = Model.FindUIInstruction(taskName, stackUrl);
			List<RobUIParams> items = ui.Parameters.ConvertAll(p => new RobUIParams { name = p.Key, Value = p.Value });
			parameters = StandInEnumerator.Create<IRobEnumRobUIParams, RobUIParams>(items);
		}

		/// <summary>
		/// The interop passes the first parameter only (ref RobUIParams), which is the answer.
		/// </summary>
		public void Write(ref RobInParams rip, string taskName, string stackUrl, int count, ref RobUIParams first)
		{
			Model.AnswerUIInstruction(taskName, stackUrl, first.name, first.Value);
		}

		public void UnpackUIInstructionEvent(ref object data, out string task, out string instruction, out string stackUrl, out RobUIEvent kind, out RobExecutionLevel level, out string message)
		{
			UIInstructionData ui = (UIInstructionData)data;
			task = ui.Task;
			instruction = ui.Instruction;
			stackUrl = ui.StackUrl;
			kind = ui.Event;
			level = RobExecutionLevel.RobExecutionLevel_Normal;
			message = "";
		}

		public void GetSymbolProperties(ref RobInParams rip, string symbolUrl, out RobSymbolPropertiesEx props, out uint changeCount)
		{
			props = Properties(Model, symbolUrl, _blocks);
			changeCount = 0;
		}

		public void GetRecordComponents(ref RobInParams rip, string symbolUrl, ref RobRetrievalParams retPar, out IEnumRobSymbol symbols, out uint changeCount)
		{
			symbols = Symbols(Model.RecordComponents(RapidPath(symbolUrl)));
			changeCount = 0;
		}

		public void SearchSymbols(ref RobInParams rip, RobSymbolSearchProperties search, string dataType, uint types, string regExp, ref RobRetrievalParams retPar, out IEnumRobSymbol symbols, out uint changeCount)
		{
			bool scope = search.searchMethod == RobSymbolSearchMethod.RobSymbolSearchMethod_Scope;
			symbols = Symbols(Model.SearchSymbols(RapidPath(search.blockURL), search.recursive != 0, scope, search.globalVisibility != 0, search.localVisibility != 0, types, dataType ?? "", regExp ?? ""));
			changeCount = 0;
		}

		/// <summary>
		/// The parts of a RAPID url after RAPID ("/RAPID/T_ROB1/M/x" gives T_ROB1, M, x).
		/// </summary>
		public static string[] RapidPath(string url)
		{
			string[] path = StandInNodes.PathOf(url);
			if (path.Length == 0 || path[0] != "RAPID")
			{
				throw Fail(ControllerModel.RapidNotFound, "Not a RAPID url: " + url);
			}
			string[] rest = new string[path.Length - 1];
			Array.Copy(path, 1, rest, 0, rest.Length);
			return rest;
		}

		public static RobSymbolPropertiesEx Properties(ControllerModel model, string symbolUrl, UnmanagedBlocks blocks)
		{
			StandInSymbol symbol = model.FindSymbol(RapidPath(symbolUrl));
			if (symbol == null)
			{
				throw Fail(ControllerModel.RapidNotFound, "No symbol " + symbolUrl);
			}
			return Properties(symbol, blocks);
		}

		static RobSymbolPropertiesEx Properties(StandInSymbol symbol, UnmanagedBlocks blocks)
		{
			return new RobSymbolPropertiesEx { Type = symbol.Type, named = 1, pProps = symbol.Props == null ? IntPtr.Zero : blocks.Add(symbol.Props) };
		}

		static IEnumRobSymbol Symbols(List<StandInSymbol> symbols)
		{
			SymbolEnumerator enumerator = new SymbolEnumerator();
			enumerator.Items = new StandInEnumerator<RobSymbol>(symbols.ConvertAll(s => new RobSymbol { symbolURL = s.Url, name = s.Name, props = Properties(s, enumerator.Blocks) }));
			return (IEnumRobSymbol)new StandInProxy(typeof(IEnumRobSymbol), enumerator).GetTransparentProxy();
		}

		class SymbolEnumerator
		{
			public readonly UnmanagedBlocks Blocks = new UnmanagedBlocks(0);
			public StandInEnumerator<RobSymbol> Items;

			~SymbolEnumerator()
			{
				Blocks.Free();
			}

			public void RemNext(uint count, out RobSymbol item, out uint fetched)
			{
				Items.RemNext(count, out item, out fetched);
			}
		}
	}

	/// <summary>
	/// Structs put in unmanaged memory (AllocHGlobal + StructureToPtr); the oldest ones are freed
	/// past the number to keep (0 keeps all until Free).
	/// </summary>
	public class UnmanagedBlocks
	{
		readonly Queue<KeyValuePair<IntPtr, Type>> _blocks = new Queue<KeyValuePair<IntPtr, Type>>();
		readonly int _keep;

		public UnmanagedBlocks(int keep)
		{
			_keep = keep;
		}

		public IntPtr Add(object structure)
		{
			IntPtr block = Marshal.AllocHGlobal(Marshal.SizeOf(structure));
			Marshal.StructureToPtr(structure, block, false);
			lock (_blocks)
			{
				_blocks.Enqueue(new KeyValuePair<IntPtr, Type>(block, structure.GetType()));
				while (_keep > 0 && _blocks.Count > _keep)
				{
					FreeOldest();
				}
			}
			return block;
		}

		public void Free()
		{
			lock (_blocks)
			{
				while (_blocks.Count > 0)
				{
					FreeOldest();
				}
			}
		}

		void FreeOldest()
		{
			KeyValuePair<IntPtr, Type> block = _blocks.Dequeue();
			Marshal.DestroyStructure(block.Key, block.Value);
			Marshal.FreeHGlobal(block.Key);
		}
	}
}
