// Stand-in for the robot controller, which cannot be had here: its RAPID tasks (T_ROB1 with BASE.sys
// and MainModule.mod of Data/ loaded at the start), their modules, data, program pointers and
// execution. A started task runs its routines on a thread of its own, a statement at a time, and
// knows only a few statements: name:=value, name:=UIListView(list), Incr, Decr, TPWrite, TPReadNum,
// TPErase, WaitTime, RETURN and calls of procedures without arguments; any other statement stops it
// with an error.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;
using RobPCP = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib.RobPCP;
using RobDataSubscriptions = DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib.RobDataSubscriptions;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public class StandInTask
	{
		public string Name;
		public string Type = "NORMAL";
		public bool Motion;
		public bool Selected = true;
		public readonly List<RapidModule> Modules = new List<RapidModule>();

		/// <summary>
		/// The program pointer: the statement of PPRoutine to run next; no pointer while null.
		/// </summary>
		public RapidModule PPModule;
		public RapidRoutine PPRoutine;
		public int PPStatement;

		public Thread Runner;
		public bool StopRequested;
		public int StepsLeft;

		/// <summary>
		/// The UI instruction the task shows last (waiting for its answer when it is a Send).
		/// </summary>
		public UIInstructionData Pending;

		public RapidModule FindModule(string name)
		{
			return Modules.Find(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
		}
	}

	/// <summary>
	/// The payload of an execution event (RobRapidSubscriptions.ExecutionEvents).
	/// </summary>
	public class ExecutionEventData
	{
		public string Task;
		public RobExecutionEvent Event;
		public RobExecutionEventInfo Info;
	}

	/// <summary>
	/// A UI instruction a task shows: the payload of its event, its parameters and its answer.
	/// </summary>
	public class UIInstructionData
	{
		public string Task;
		public string Instruction;
		public string StackUrl;
		public RobUIEvent Event;
		public List<KeyValuePair<string, string>> Parameters = new List<KeyValuePair<string, string>>();
		public string Answer;
	}

	/// <summary>
	/// A RAPID symbol: url (RAPID/T_ROB1/MainModule/reg1), name, kind, and the struct of its kind that
	/// RobAPI hands out behind RobSymbolPropertiesEx.pProps (null for kinds without one).
	/// </summary>
	public class StandInSymbol
	{
		public string Url;
		public string Name;
		public RobSymbolType Type;
		public object Props;
		public bool Local;
		public bool TaskPers;
		public string DataType;
	}

	public partial class ControllerModel
	{
		public const int RapidNotFound = unchecked((int)0xC0049001);
		public const int RapidBusy = unchecked((int)0xC0049002);
		public const int RapidBadValue = unchecked((int)0xC0049003);
		public const int RapidLoadFailed = unchecked((int)0xC0049004);
		public const int RapidReadOnly = unchecked((int)0xC0049005);
		public const int UINotActive = unchecked((int)0xC0049006);
		public const int IllegalEntryPoint = unchecked((int)0xC004900F);
		const string Atomics = ",num,dnum,bool,string,byte,";
		const string Records = ",pos,orient,pose,confdata,extjoint,robtarget,jointtarget,robjoint,tooldata,wobjdata,loaddata,speeddata,zonedata,";

		public readonly object RapidSync = new object();
		public readonly List<StandInTask> Tasks = new List<StandInTask> { NewTask("T_ROB1", true) };

		/// <summary>
		/// The execution cycle: -1 forever, else the number of cycles a start runs.
		/// </summary>
		public int RapidCycle = -1;
		int _stackCount;

		static StandInTask NewTask(string name, bool motion)
		{
			StandInTask task = new StandInTask { Name = name, Motion = motion };
			task.Modules.Add(LoadModule("BASE.sys"));
			task.Modules.Add(LoadModule("MainModule.mod"));
			ResetPP(task);
			return task;
		}

		public bool RapidRunning
		{
			get { lock (RapidSync) return Tasks.Exists(t => t.Runner != null); }
		}

		public StandInTask FindTask(string name)
		{
			StandInTask task = Tasks.Find(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
			if (task == null)
			{
				throw StandInObject.Fail(RapidNotFound, "No task " + name);
			}
			return task;
		}

		static RapidModule ModuleOf(StandInTask task, string name)
		{
			RapidModule module = task.FindModule(name);
			if (module == null)
			{
				throw StandInObject.Fail(RapidNotFound, "No module " + name + " in " + task.Name);
			}
			return module;
		}

		static void NotRunning(StandInTask task)
		{
			if (task.Runner != null)
			{
				throw StandInObject.Fail(RapidBusy, "Task " + task.Name + " is running");
			}
		}

		static bool IsSystem(RapidModule module)
		{
			return module.Attributes != null && module.Attributes.ToUpperInvariant().Contains("SYSMODULE");
		}

		#region Data

		/// <summary>
		/// Data by [task, module, name], or [task, name] for global data of any module of the task.
		/// </summary>
		public RapidDeclaration FindData(string[] path, out StandInTask task, out RapidModule module)
		{
			task = FindTask(path[0]);
			module = path.Length > 2 ? ModuleOf(task, path[1]) : null;
			RapidDeclaration data = path.Length > 2 ? module.FindData(path[2]) : path.Length == 2 ? FindGlobal(task, ref module, path[1]) : null;
			if (data == null || path.Length > 3)
			{
				throw StandInObject.Fail(RapidNotFound, "No data " + string.Join("/", path));
			}
			return data;
		}

		static RapidDeclaration FindGlobal(StandInTask task, ref RapidModule module, string name)
		{
			foreach (RapidModule m in task.Modules)
			{
				RapidDeclaration data = m.FindData(name);
				if (data != null && data.Scope != "LOCAL")
				{
					module = m;
					return data;
				}
			}
			return null;
		}

		public string ReadData(string[] path)
		{
			lock (RapidSync)
			{
				StandInTask task;
				RapidModule module;
				return FindData(path, out task, out module).Value;
			}
		}

		/// <summary>
		/// Writes a value of the data's shape and tells the data objects of it (value change event).
		/// </summary>
		public void WriteData(string[] path, string value)
		{
			StandInTask task;
			RapidModule module;
			RapidDeclaration data;
			lock (RapidSync)
			{
				data = FindData(path, out task, out module);
				if (data.Storage == "CONST")
				{
					throw StandInObject.Fail(RapidReadOnly, data.Name + " is a constant");
				}
				// TRUE and FALSE are keywords, of any case outside strings.
				string[] parts = RapidValue.Compact(value).Split('"');
				for (int i = 0; i < parts.Length; i += 2)
				{
					parts[i] = Regex.Replace(parts[i], @"\b(true|false)\b", b => b.Value.ToUpperInvariant(), RegexOptions.IgnoreCase);
				}
				value = string.Join("\"", parts);
				// Only the value's shape is checked, not its data type. For example, 300 passes
				// for a byte here, whereas RAPID takes only whole numbers from 0 to 255 for a
				// byte.
				if (!SameShape(data.Value, value))
				{
					throw StandInObject.Fail(RapidBadValue, "Not a value of " + data.Type + ": " + value);
				}
				data.Value = value;
			}
			string[] names = { "RAPID", task.Name, module.Name, data.Name };
			StandInObject.RaiseAll<StandInData>(d => d.Names(names), (uint)RobDataSubscriptions.ValueChange, 1, null);
		}

		static bool SameShape(string old, string value)
		{
			bool aggregate = value.StartsWith("[", StringComparison.Ordinal);
			if (old == null || aggregate != old.StartsWith("[", StringComparison.Ordinal))
			{
				return old == null && aggregate;
			}
			if (!aggregate)
			{
				return Kind(old) == Kind(value);
			}
			List<string> a = RapidValue.Split(old);
			List<string> b;
			try
			{
				b = RapidValue.Split(value);
			}
			catch (FormatException)
			{
				return false;
			}
			for (int i = 0; i < a.Count && a.Count == b.Count; i++)
			{
				if (!SameShape(a[i], b[i]))
				{
					return false;
				}
			}
			return a.Count == b.Count;
		}

		static int Kind(string atom)
		{
			double number;
			if (atom.Length > 1 && atom[0] == '"' && atom[atom.Length - 1] == '"')
			{
				return 0;
			}
			if (double.TryParse(atom, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
			{
				return 1;
			}
			return atom == "TRUE" || atom == "FALSE" ? 2 : 3;
		}

		#endregion

		#region Modules and programs

		public void LoadTaskModule(StandInTask task, string path, bool replace)
		{
			RapidModule module = ReadModule(path);
			lock (RapidSync)
			{
				NotRunning(task);
				RapidModule old = task.FindModule(module.Name);
				if (old != null && !replace)
				{
					throw StandInObject.Fail(RapidLoadFailed, "Module " + module.Name + " is loaded already");
				}
				task.Modules.Remove(old);
				task.Modules.Add(module);
				if (task.PPRoutine == null || task.PPModule == old)
				{
					ResetPP(task);
				}
			}
		}

		RapidModule ReadModule(string path)
		{
			string local = LocalPath(path);
			if (!File.Exists(local))
			{
				throw StandInObject.Fail(RapidLoadFailed, "No file " + path);
			}
			try
			{
				return RapidModule.Parse(File.ReadAllText(local));
			}
			catch (FormatException e)
			{
				throw StandInObject.Fail(RapidLoadFailed, e.Message);
			}
		}

		public void SaveTaskModule(StandInTask task, string name, string path)
		{
			string text;
			lock (RapidSync)
			{
				text = ModuleOf(task, name).ToText();
			}
			File.WriteAllText(LocalPath(path), text);
		}

		public void DeleteTaskModule(StandInTask task, string name)
		{
			lock (RapidSync)
			{
				NotRunning(task);
				RapidModule module = ModuleOf(task, name);
				task.Modules.Remove(module);
				if (task.PPModule == module)
				{
					ResetPP(task);
				}
			}
		}

		/// <summary>
		/// A program is a .pgf file naming its modules (&lt;Program&gt;&lt;Module&gt;a.mod...), or one
		/// module file. Replace unloads the program first.
		/// </summary>
		public void LoadTaskProgram(StandInTask task, string path, bool replace)
		{
			List<RapidModule> modules = new List<RapidModule>();
			if (path.EndsWith(".pgf", StringComparison.OrdinalIgnoreCase))
			{
				XmlDocument program = new XmlDocument();
				program.Load(LocalPath(path));
				string folder = path.Substring(0, path.Replace('\\', '/').LastIndexOf('/') + 1);
				foreach (XmlElement file in program.GetElementsByTagName("Module"))
				{
					modules.Add(ReadModule(folder + file.InnerText.Trim()));
				}
			}
			else
			{
				modules.Add(ReadModule(path));
			}
			lock (RapidSync)
			{
				NotRunning(task);
				if (replace)
				{
					task.Modules.RemoveAll(m => !IsSystem(m));
				}
				foreach (RapidModule module in modules)
				{
					if (task.FindModule(module.Name) != null)
					{
						throw StandInObject.Fail(RapidLoadFailed, "Module " + module.Name + " is loaded already");
					}
				}
				task.Modules.AddRange(modules);
				ResetPP(task);
			}
			ProgramChanged(task);
		}

		/// <summary>
		/// Writes the program's modules into the folder path, with path's name.pgf listing them.
		/// </summary>
		public void SaveTaskProgram(StandInTask task, string path)
		{
			string folder = LocalPath(path);
			Directory.CreateDirectory(folder);
			string list = "";
			lock (RapidSync)
			{
				foreach (RapidModule module in task.Modules.FindAll(m => !IsSystem(m)))
				{
					File.WriteAllText(Path.Combine(folder, module.Name + ".mod"), module.ToText());
					list += "\t<Module>" + module.Name + ".mod</Module>\n";
				}
			}
			File.WriteAllText(Path.Combine(folder, Path.GetFileName(folder.TrimEnd('/')) + ".pgf"), "<?xml version=\"1.0\" encoding=\"ISO-8859-1\" ?>\n<Program>\n" + list + "</Program>\n");
		}

		public void UnloadTaskProgram(StandInTask task)
		{
			lock (RapidSync)
			{
				NotRunning(task);
				task.Modules.RemoveAll(m => !IsSystem(m));
				ResetPP(task);
			}
			ProgramChanged(task);
		}

		/// <summary>
		/// Loading and unloading a program run the task's event routines (none here), which report
		/// ready; the program pointer moves.
		/// </summary>
		void ProgramChanged(StandInTask task)
		{
			RaiseExecution(task, RobExecutionEvent.RobExecutionEvent_Stop, RobExecutionEventInfo.RobExecutionEventInfo_Stop_EventRoutineReady);
			RaisePP(task);
		}

		#endregion

		#region Program pointer

		/// <summary>
		/// The program pointer to the first statement of main, or none without a main.
		/// </summary>
		static void ResetPP(StandInTask task)
		{
			task.PPModule = task.Modules.Find(m => m.FindRoutine("main") != null);
			task.PPRoutine = task.PPModule == null ? null : task.PPModule.FindRoutine("main");
			task.PPStatement = 0;
		}

		public void ResetProgramPointer(StandInTask task)
		{
			lock (RapidSync)
			{
				NotRunning(task);
				ResetPP(task);
				if (task.PPRoutine == null)
				{
					throw StandInObject.Fail(IllegalEntryPoint, "No main in " + task.Name);
				}
			}
			RaisePP(task);
		}

		/// <summary>
		/// The program pointer to a procedure, by its url /RAPID/task/module/routine.
		/// </summary>
		public void SetProgramPointer(StandInTask task, string[] path)
		{
			lock (RapidSync)
			{
				NotRunning(task);
				RapidModule module = ModuleOf(task, path[path.Length - 2]);
				RapidRoutine routine = module.FindRoutine(path[path.Length - 1]);
				if (routine == null || routine.Kind != "PROC")
				{
					throw StandInObject.Fail(RapidNotFound, "No procedure " + string.Join("/", path));
				}
				task.PPModule = module;
				task.PPRoutine = routine;
				task.PPStatement = 0;
			}
			RaisePP(task);
		}

		/// <summary>
		/// Where the program pointer is, as lines and columns of the module's text (as saved).
		/// </summary>
		public RobPCP GetProgramPointer(StandInTask task)
		{
			RobPCP pcp = new RobPCP();
			lock (RapidSync)
			{
				if (task.PPRoutine == null)
				{
					return pcp;
				}
				pcp.moduleName = task.PPModule.Name;
				pcp.routineName = task.PPRoutine.Name;
				string text = task.PPModule.ToText();
				int at = text.IndexOf(task.PPRoutine.Text, StringComparison.Ordinal);
				List<Statement> statements = Statements(task.PPRoutine);
				Statement statement = task.PPStatement < statements.Count ? statements[task.PPStatement] : new Statement { Text = "" };
				Position(text, at + statement.Start, out pcp.posExt.startPos.line, out pcp.posExt.startPos.col);
				Position(text, at + statement.Start + statement.Text.Length, out pcp.posExt.endPos.line, out pcp.posExt.endPos.col);
			}
			return pcp;
		}

		static void Position(string text, int index, out uint line, out uint column)
		{
			int lineStart = text.LastIndexOf('\n', Math.Max(index - 1, 0)) + 1;
			line = (uint)(text.Substring(0, index).Split('\n').Length);
			column = (uint)(index - lineStart + 1);
		}

		void RaisePP(StandInTask task)
		{
			StandInObject.RaiseAll<StandInRapidTask>(t => string.Equals(t.TaskName, task.Name, StringComparison.OrdinalIgnoreCase), 4, 4, GetProgramPointer(task));
		}

		#endregion

		#region Execution

		/// <summary>
		/// Starts the tasks from their program pointers: one statement in a step mode, else the
		/// number of cycles (-3 keeps the cycle as it is).
		/// </summary>
		public void StartTasks(List<StandInTask> tasks, int cycle, bool step)
		{
			bool wasRunning;
			lock (RapidSync)
			{
				wasRunning = Tasks.Exists(t => t.Runner != null);
				tasks = tasks.FindAll(t => t.Runner == null);
				if (tasks.Exists(t => t.PPRoutine == null))
				{
					throw StandInObject.Fail(IllegalEntryPoint, "No program pointer");
				}
				if (cycle != -3)
				{
					RapidCycle = cycle;
				}
				foreach (StandInTask task in tasks)
				{
					StandInTask t = task;
					int cycles = RapidCycle;
					task.StopRequested = false;
					task.StepsLeft = step ? 1 : -1;
					task.Runner = new Thread(() => Run(t, cycles)) { IsBackground = true, Name = "RAPID " + t.Name };
				}
			}
			if (!wasRunning && tasks.Count > 0)
			{
				RaiseAllRapid((uint)RobRapidSubscriptions.CtrlExecStateEvents, RobCtrlExecState.CtrlExecState_Running);
			}
			foreach (StandInTask task in tasks)
			{
				RaiseExecution(task, RobExecutionEvent.RobExecutionEvent_Start, RobExecutionEventInfo.RobExecutionEventInfo_Start);
				task.Runner.Start();
			}
		}

		/// <summary>
		/// Stops the tasks at their next statement (an open UI instruction is aborted) and waits.
		/// </summary>
		public void StopTasks(List<StandInTask> tasks)
		{
			List<Thread> runners = new List<Thread>();
			lock (RapidSync)
			{
				foreach (StandInTask task in tasks.FindAll(t => t.Runner != null))
				{
					task.StopRequested = true;
					runners.Add(task.Runner);
				}
				Monitor.PulseAll(RapidSync);
			}
			runners.ForEach(r => { if ((r.ThreadState & ThreadState.Unstarted) == 0) r.Join(5000); });
		}

		public void SetRapidCycle(int cycle)
		{
			lock (RapidSync)
			{
				RapidCycle = cycle;
			}
			RaiseAllRapid((uint)RobRapidSubscriptions.ExecutionCycle, cycle);
		}

		void Run(StandInTask task, int cycles)
		{
			RobExecutionEventInfo info = RobExecutionEventInfo.RobExecutionEventInfo_Stop_Ready;
			try
			{
				while (true)
				{
					RapidModule module;
					RapidRoutine routine;
					int statement;
					lock (RapidSync)
					{
						module = task.PPModule;
						routine = task.PPRoutine;
						statement = task.PPStatement;
					}
					if (!RunRoutine(task, module, routine, statement))
					{
						info = task.StepsLeft == 0 ? RobExecutionEventInfo.RobExecutionEventInfo_Stop_Step : RobExecutionEventInfo.RobExecutionEventInfo_Stop;
						break;
					}
					lock (RapidSync)
					{
						ResetPP(task);
					}
					if (!string.Equals(routine.Name, "main", StringComparison.OrdinalIgnoreCase) || cycles == 1 || cycles == 0)
					{
						break;
					}
					cycles = cycles > 1 ? cycles - 1 : cycles;
				}
			}
			catch (Exception)
			{
				info = RobExecutionEventInfo.RobExecutionEventInfo_Stop_Error;
			}
			bool running;
			lock (RapidSync)
			{
				task.Runner = null;
				running = Tasks.Exists(t => t.Runner != null);
			}
			if (_current == this)
			{
				RaiseExecution(task, RobExecutionEvent.RobExecutionEvent_Stop, info);
				RaisePP(task);
				if (!running)
				{
					RaiseAllRapid((uint)RobRapidSubscriptions.CtrlExecStateEvents, RobCtrlExecState.CtrlExecState_Stopped);
				}
			}
		}

		/// <summary>
		/// Runs a routine from a statement on; false when the task was stopped in it.
		/// </summary>
		bool RunRoutine(StandInTask task, RapidModule module, RapidRoutine routine, int first)
		{
			List<Statement> statements = Statements(routine);
			for (int i = first; i < statements.Count; i++)
			{
				lock (RapidSync)
				{
					task.PPModule = module;
					task.PPRoutine = routine;
					task.PPStatement = i;
					if (task.StopRequested || task.StepsLeft == 0 || _current != this)
					{
						return false;
					}
					task.StepsLeft--;
				}
				Thread.Sleep(10);
				bool? result = Execute(task, module, statements[i].Text);
				if (result == null)
				{
					break;
				}
				if (result == false)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Runs one statement: true to go on, null at RETURN, false when the task was stopped in it.
		/// </summary>
		bool? Execute(StandInTask task, RapidModule module, string statement)
		{
			Match m;
			if ((m = Regex.Match(statement, @"^(\w+)\s*:=\s*UIListView\s*\(\s*(\w+)\s*\)$", RegexOptions.IgnoreCase)).Success)
			{
				string answer = ShowUI(task, "IListView", RobUIEvent.RobUIEvent_Send, Evaluate(task, module, m.Groups[2].Value), "ListItems");
				if (answer == null)
				{
					return false;
				}
				Assign(task, module, m.Groups[1].Value, answer);
			}
			else if ((m = Regex.Match(statement, @"^(\w+)\s*:=\s*(.+)$", RegexOptions.Singleline)).Success)
			{
				Assign(task, module, m.Groups[1].Value, Evaluate(task, module, m.Groups[2].Value));
			}
			else if ((m = Regex.Match(statement, @"^(Incr|Decr)\s+(\w+)$", RegexOptions.IgnoreCase)).Success)
			{
				double value = double.Parse(Evaluate(task, module, m.Groups[2].Value), CultureInfo.InvariantCulture);
				value += m.Groups[1].Value.ToUpperInvariant() == "INCR" ? 1 : -1;
				Assign(task, module, m.Groups[2].Value, value.ToString(CultureInfo.InvariantCulture));
			}
			else if ((m = Regex.Match(statement, @"^TPWrite\s+(.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
			{
				ShowUI(task, "TPPrint", RobUIEvent.RobUIEvent_Post, Evaluate(task, module, m.Groups[1].Value));
			}
			else if ((m = Regex.Match(statement, @"^TPReadNum\s+(\w+)\s*,\s*(.+)$", RegexOptions.IgnoreCase | RegexOptions.Singleline)).Success)
			{
				string answer = ShowUI(task, "TPReadNum", RobUIEvent.RobUIEvent_Send, Evaluate(task, module, m.Groups[2].Value));
				if (answer == null)
				{
					return false;
				}
				Assign(task, module, m.Groups[1].Value, answer);
			}
			else if (Regex.IsMatch(statement, @"^TPErase$", RegexOptions.IgnoreCase))
			{
				ShowUI(task, "TPErase", RobUIEvent.RobUIEvent_Post, null);
			}
			else if ((m = Regex.Match(statement, @"^WaitTime\s+(.+)$", RegexOptions.IgnoreCase)).Success)
			{
				DateTime end = DateTime.Now.AddSeconds(double.Parse(Evaluate(task, module, m.Groups[1].Value), CultureInfo.InvariantCulture));
				TimeSpan left;
				lock (RapidSync)
				{
					while (!task.StopRequested && (left = end - DateTime.Now) > TimeSpan.Zero)
					{
						Monitor.Wait(RapidSync, left);
					}
				}
			}
			else if (Regex.IsMatch(statement, @"^RETURN\b", RegexOptions.IgnoreCase))
			{
				return null;
			}
			else
			{
				RapidModule calleeModule = Regex.IsMatch(statement, @"^\w+$") ? task.Modules.Find(x => x.FindRoutine(statement) != null && x.FindRoutine(statement).Kind == "PROC") : null;
				if (calleeModule == null)
				{
					throw new NotSupportedException("RAPID: the stand-in does not run '" + statement + "'");
				}
				return RunRoutine(task, calleeModule, calleeModule.FindRoutine(statement), 0);
			}
			return true;
		}

		/// <summary>
		/// A data name's value; any other expression is taken as a literal value.
		/// </summary>
		string Evaluate(StandInTask task, RapidModule module, string expression)
		{
			expression = RapidValue.Compact(expression);
			// Only a bare data name is read here. An expression such as reg1+1 comes back as its
			// own text, whereas RAPID would compute it.
			if (Regex.IsMatch(expression, @"^[A-Za-z]\w*$") && expression != "TRUE" && expression != "FALSE")
			{
				return ReadData(DataPath(task, module, expression));
			}
			return expression;
		}

		void Assign(StandInTask task, RapidModule module, string name, string value)
		{
			WriteData(DataPath(task, module, name), value);
		}

		static string[] DataPath(StandInTask task, RapidModule module, string name)
		{
			return module.FindData(name) != null ? new[] { task.Name, module.Name, name } : new[] { task.Name, name };
		}

		/// <summary>
		/// Shows a UI instruction (event on the RAPID objects); a Send waits for its answer and
		/// returns it, or null when the task is stopped first (the instruction is aborted).
		/// </summary>
		string ShowUI(StandInTask task, string instruction, RobUIEvent kind, string text, string parameter = "TPText")
		{
			UIInstructionData ui = new UIInstructionData { Task = task.Name, Instruction = instruction, Event = kind };
			lock (RapidSync)
			{
				ui.StackUrl = "RAPID/" + task.Name + "/%$" + (++_stackCount);
				if (text != null)
				{
					ui.Parameters.Add(new KeyValuePair<string, string>(parameter, text));
				}
				task.Pending = ui;
			}
			RaiseAllRapid((uint)RobRapidSubscriptions.UIInstruction, ui);
			if (kind != RobUIEvent.RobUIEvent_Send)
			{
				return null;
			}
			lock (RapidSync)
			{
				while (ui.Answer == null && !task.StopRequested && _current == this)
				{
					Monitor.Wait(RapidSync, 100);
				}
				task.Pending = null;
			}
			if (ui.Answer == null)
			{
				RaiseAllRapid((uint)RobRapidSubscriptions.UIInstruction, new UIInstructionData { Task = task.Name, Instruction = instruction, StackUrl = ui.StackUrl, Event = RobUIEvent.RobUIEvent_Abort });
			}
			return ui.Answer;
		}

		public UIInstructionData FindUIInstruction(string taskName, string stackUrl)
		{
			lock (RapidSync)
			{
				UIInstructionData ui = FindTask(taskName).Pending;
				if (ui == null || ui.StackUrl != stackUrl)
				{
					throw StandInObject.Fail(UINotActive, "No UI instruction at " + stackUrl);
				}
				return ui;
			}
		}

		/// <summary>
		/// Answers the UI instruction that waits (TPReadNum takes a number as TPAnswer, UIListView
		/// the chosen item's index as ResultIndex).
		/// </summary>
		public void AnswerUIInstruction(string taskName, string stackUrl, string name, string value)
		{
			double number;
			lock (RapidSync)
			{
				UIInstructionData ui = FindUIInstruction(taskName, stackUrl);
				if (ui.Event != RobUIEvent.RobUIEvent_Send || name != (ui.Instruction == "IListView" ? "ResultIndex" : "TPAnswer") || !double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				{
					throw StandInObject.Fail(RapidBadValue, "Not an answer to " + ui.Instruction + ": " + name + "=" + value);
				}
				ui.Answer = number.ToString(CultureInfo.InvariantCulture);
				Monitor.PulseAll(RapidSync);
			}
		}

		void RaiseExecution(StandInTask task, RobExecutionEvent kind, RobExecutionEventInfo info)
		{
			RaiseAllRapid((uint)RobRapidSubscriptions.ExecutionEvents, new ExecutionEventData { Task = task.Name, Event = kind, Info = info });
		}

		public static void RaiseAllRapid(uint subscription, object payload)
		{
			StandInObject.RaiseAll<StandInRapid>(null, subscription, subscription, payload);
		}

		public struct Statement
		{
			public int Start;
			public string Text;
		}

		/// <summary>
		/// The statements of a routine (without their ';'), where they start in its text.
		/// </summary>
		public static List<Statement> Statements(RapidRoutine routine)
		{
			List<Statement> statements = new List<Statement>();
			string text = routine.Text;
			int start = -1;
			bool inString = false;
			for (int i = text.IndexOf('\n') + 1; i > 0 && i < text.Length; i++)
			{
				char c = text[i];
				if (!inString && c == '!')
				{
					i = text.IndexOf('\n', i);
				}
				else if (start < 0 && !char.IsWhiteSpace(c))
				{
					start = i--;
				}
				else if (start >= 0 && c == '"')
				{
					inString = !inString;
				}
				else if (start >= 0 && c == ';' && !inString)
				{
					statements.Add(new Statement { Start = start, Text = text.Substring(start, i - start).Trim() });
					start = -1;
				}
			}
			return statements;
		}

		#endregion

		#region Symbols

		/// <summary>
		/// The symbol at a path from RAPID on: a type (num), a task, a module, or a module's data,
		/// routine or record; null when there is none.
		/// </summary>
		public StandInSymbol FindSymbol(string[] path)
		{
			lock (RapidSync)
			{
				StandInTask task = path.Length == 0 ? null : Tasks.Find(t => string.Equals(t.Name, path[0], StringComparison.OrdinalIgnoreCase));
				if (task == null)
				{
					return path.Length == 1 ? TypeSymbol(path[0]) : null;
				}
				if (path.Length == 1)
				{
					return new StandInSymbol { Url = "RAPID/" + task.Name, Name = task.Name, Type = RobSymbolType.RobSymbolType_Task };
				}
				RapidModule module = task.FindModule(path[1]);
				if (module != null && path.Length == 2)
				{
					return ModuleSymbol(task, module);
				}
				if (path.Length == 2)
				{
					RapidDeclaration global = FindGlobal(task, ref module, path[1]);
					return global == null ? null : DataSymbol(task, module, global);
				}
				List<StandInSymbol> symbols = module == null || path.Length > 3 ? new List<StandInSymbol>() : ModuleContents(task, module);
				return symbols.Find(s => string.Equals(s.Name, path[2], StringComparison.OrdinalIgnoreCase));
			}
		}

		/// <summary>
		/// The symbols in a block (task, module or routine; no routine here declares any): a task's
		/// modules, with their contents when recursive; Scope adds the global symbols of the task's
		/// other modules.
		/// </summary>
		public List<StandInSymbol> SearchSymbols(string[] block, bool recursive, bool scope, bool global, bool local, uint types, string dataType, string expression)
		{
			List<StandInSymbol> found = new List<StandInSymbol>();
			lock (RapidSync)
			{
				StandInTask task = FindTask(block[0]);
				RapidModule module = block.Length > 1 ? ModuleOf(task, block[1]) : null;
				foreach (RapidModule m in task.Modules)
				{
					if (module == null)
					{
						found.Add(ModuleSymbol(task, m));
					}
					if (m == module || (module == null && recursive))
					{
						found.AddRange(ModuleContents(task, m));
					}
					else if (module != null && scope)
					{
						found.AddRange(ModuleContents(task, m).FindAll(s => !s.Local));
					}
				}
				if (block.Length > 2)
				{
					found.Clear();
				}
			}
			string type = dataType.Substring(dataType.LastIndexOf('/') + 1);
			Regex name = new Regex(expression, RegexOptions.IgnoreCase);
			return found.FindAll(s => (((uint)s.Type & types) != 0 || (s.TaskPers && (types & 0x8000) != 0))
				&& (s.Local ? local : global)
				&& (type.Length == 0 || string.Equals(s.DataType, type, StringComparison.OrdinalIgnoreCase))
				&& name.IsMatch(s.Name));
		}

		/// <summary>
		/// The components of a record declared in a module (RECORD name ... ENDRECORD).
		/// </summary>
		public List<StandInSymbol> RecordComponents(string[] path)
		{
			StandInSymbol record = FindSymbol(path);
			if (record == null || record.Type != RobSymbolType.RobSymbolType_Record)
			{
				throw StandInObject.Fail(RapidNotFound, "No record " + string.Join("/", path));
			}
			List<StandInSymbol> components = new List<StandInSymbol>();
			if (path.Length < 3)
			{
				return components;
			}
			lock (RapidSync)
			{
				StandInTask task = FindTask(path[0]);
				string text = ModuleOf(task, path[1]).FindRoutine(path[2]).Text;
				foreach (Match m in Regex.Matches(text.Substring(text.IndexOf('\n') + 1), @"(\w+)\s+(\w+)\s*;"))
				{
					RobRecordComponent component = new RobRecordComponent { typurl = TypeUrl(task, m.Groups[1].Value), dattyp = m.Groups[1].Value, comnum = (short)(components.Count + 1) };
					components.Add(new StandInSymbol { Url = record.Url + "/" + m.Groups[2].Value, Name = m.Groups[2].Value, Type = RobSymbolType.RobSymbolType_RecordComponent, Props = component, DataType = m.Groups[1].Value });
				}
			}
			return components;
		}

		static StandInSymbol TypeSymbol(string type)
		{
			string key = "," + type.ToLowerInvariant() + ",";
			if (Atomics.Contains(key))
			{
				RobAtomic atomic = new RobAtomic { typurl = "RAPID/" + type, dattyp = type, storage = RobSymbolStorage.RobSymbolStorage_Builtin };
				return new StandInSymbol { Url = "RAPID/" + type, Name = type, Type = RobSymbolType.RobSymbolType_Atomic, Props = atomic };
			}
			return Records.Contains(key) ? new StandInSymbol { Url = "RAPID/" + type, Name = type, Type = RobSymbolType.RobSymbolType_Record } : null;
		}

		static StandInSymbol ModuleSymbol(StandInTask task, RapidModule module)
		{
			string attributes = "," + (module.Attributes ?? "").ToUpperInvariant() + ",";
			RobModule props = new RobModule
			{
				sysmod = attributes.Contains(",SYSMODULE,") ? 1 : 0,
				noview = attributes.Contains(",NOVIEW,") ? 1 : 0,
				nostepin = attributes.Contains(",NOSTEPIN,") ? 1 : 0,
				viewonly = attributes.Contains(",VIEWONLY,") ? 1 : 0,
				@readonly = attributes.Contains(",READONLY,") ? 1 : 0,
				filnam = module.Name + (IsSystem(module) ? ".sys" : ".mod")
			};
			return new StandInSymbol { Url = "RAPID/" + task.Name + "/" + module.Name, Name = module.Name, Type = RobSymbolType.RobSymbolType_Module, Props = props };
		}

		static List<StandInSymbol> ModuleContents(StandInTask task, RapidModule module)
		{
			List<StandInSymbol> symbols = module.Data.ConvertAll(d => DataSymbol(task, module, d));
			foreach (RapidRoutine routine in module.Routines)
			{
				StandInSymbol symbol = new StandInSymbol { Url = "RAPID/" + task.Name + "/" + module.Name + "/" + routine.Name, Name = routine.Name, Local = routine.Scope == "LOCAL" };
				switch (routine.Kind)
				{
					case "PROC":
						symbol.Type = RobSymbolType.RobSymbolType_Procedure;
						break;
					case "TRAP":
						symbol.Type = RobSymbolType.RobSymbolType_Trap;
						break;
					case "RECORD":
						symbol.Type = RobSymbolType.RobSymbolType_Record;
						break;
					default:
						symbol.Type = RobSymbolType.RobSymbolType_Function;
						symbol.DataType = routine.Type;
						symbol.Props = new RobFunction { local = symbol.Local ? 1 : 0, typurl = TypeUrl(task, routine.Type), dattyp = routine.Type };
						break;
				}
				symbols.Add(symbol);
			}
			return symbols;
		}

		static StandInSymbol DataSymbol(StandInTask task, RapidModule module, RapidDeclaration data)
		{
			StandInSymbol symbol = new StandInSymbol { Url = "RAPID/" + task.Name + "/" + module.Name + "/" + data.Name, Name = data.Name, Local = data.Scope == "LOCAL", TaskPers = data.Scope == "TASK", DataType = data.Type };
			int local = symbol.Local ? 1 : 0;
			string typurl = TypeUrl(task, data.Type);
			short ndim = (short)data.Dimensions.Length;
			int[] dim = new int[3];
			Array.Copy(data.Dimensions, dim, Math.Min(3, data.Dimensions.Length));
			switch (data.Storage)
			{
				case "CONST":
					symbol.Type = RobSymbolType.RobSymbolType_Constant;
					symbol.Props = new RobConstant { local = local, typurl = typurl, dattyp = data.Type, ndim = ndim, dim = dim };
					break;
				case "VAR":
					symbol.Type = RobSymbolType.RobSymbolType_Variable;
					symbol.Props = new RobVariable { local = local, typurl = typurl, dattyp = data.Type, ndim = ndim, dim = dim };
					break;
				default:
					symbol.Type = RobSymbolType.RobSymbolType_Persistent;
					symbol.Props = new RobPersistent { local = local, taskpers = symbol.TaskPers ? 1 : 0, typurl = typurl, dattyp = data.Type, ndim = ndim, dim = dim };
					break;
			}
			return symbol;
		}

		/// <summary>
		/// RAPID/num for a built-in type, RAPID/task/module/name for a record a module declares.
		/// </summary>
		static string TypeUrl(StandInTask task, string type)
		{
			RapidModule module = task.Modules.Find(m => m.FindRoutine(type) != null && m.FindRoutine(type).Kind == "RECORD");
			return module == null ? "RAPID/" + type : "RAPID/" + task.Name + "/" + module.Name + "/" + module.FindRoutine(type).Name;
		}

		#endregion
	}
}
