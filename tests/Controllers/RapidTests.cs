using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using Xunit;
using RapidString = DRAVEVIO.Robotics.Controllers.RapidDomain.String;
using Task = DRAVEVIO.Robotics.Controllers.RapidDomain.Task;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The RAPID jobs of a program on the controller stand-in: T_ROB1 has the system module BASE and
	/// MainModule (stubs/Controller/Data/MainModule.mod) loaded, its program pointer at main.
	/// </summary>
	[Collection("Controller")]
	public class RapidTests
	{
		/// <summary>
		/// Bounds every event wait and spin in this class.
		/// </summary>
		static readonly TimeSpan Wait = TimeSpan.FromSeconds(5);

		[Fact]
		public void ReadsAVariableAndWritesItBack()
		{
			using (Controller c = StandIn.Connect())
			{
				RapidData reg1 = c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1");
				Assert.Equal("num", reg1.RapidType);
				// reg1 starts at 0 in the loaded MainModule.
				Assert.Equal(0.0, (double)(Num)reg1.Value);
				reg1.Value = new Num(7.5);
				// Read back through the task rather than through reg1, so the value is checked on
				// the controller and not only on the local object.
				Assert.Equal(7.5, (double)(Num)c.Rapid.GetTask("T_ROB1").GetRapidData("reg1").Value);

				RapidData greeting = c.Rapid.GetRapidData("T_ROB1", "MainModule", "greeting");
				// Parse takes a RAPID literal with its quotes, while Value returns the text
				// without them.
				greeting.Value = RapidString.Parse("\"Hi there\"");
				Assert.Equal("Hi there", ((RapidString)greeting.Value).Value);
			}
		}

		[Fact]
		public void ListsTasksModulesAndRoutines()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = Assert.Single(c.Rapid.GetTasks());
				Assert.Equal("T_ROB1", task.Name);
				Assert.True(task.Motion);
				Assert.Equal(TaskType.Normal, task.TaskType);
				Module[] modules = task.GetModules();
				Assert.Equal(new[] { "BASE", "MainModule" }, Array.ConvertAll(modules, m => m.Name));
				// BASE is a system module that cannot be stepped into; MainModule is not a system
				// module.
				Assert.True(modules[0].IsSystem && modules[0].IsNoStepIn && !modules[1].IsSystem);
				Routine[] routines = task.GetModule("MainModule").GetRoutines();
				// Ordinal order puts "Twice" first because 'T' sorts before any lowercase letter.
				Assert.Equal(new[] { "Twice", "askCount", "main", "onSignal" }, Sorted(Array.ConvertAll(routines, r => r.Name)));
			}
		}

		[Fact]
		public void LoadsSavesAndUnloadsAModule()
		{
			using (Controller c = StandIn.Connect())
			{
				string remote = Put(c, "Extra.mod", "MODULE Extra\n    VAR num speed:=250;\n    PROC go()\n        speed:=300;\n    ENDPROC\nENDMODULE\n");
				Task task = c.Rapid.GetTask("T_ROB1");
				// Add mode loads Extra beside the existing modules; Delete at the end brings the
				// count back to two.
				Assert.True(task.LoadModuleFromFile(remote, RapidLoadMode.Add));
				Module extra = task.GetModule("Extra");
				Assert.Equal(250.0, (double)(Num)extra.GetRapidData("speed").Value);

				extra.GetRapidData("speed").Value = new Num(275);
				extra.SaveToFile(c.FileSystem.RemoteDirectory + "/Saved.mod");
				// The saved file holds 275, the value in memory, not the 250 written in the
				// source.
				Assert.Contains("VAR num speed:=275;", Get(c, "Saved.mod"));

				extra.Delete();
				Assert.Null(task.GetModule("Extra"));
				Assert.Equal(2, task.GetModules().Length);
			}
		}

		[Fact]
		public void LoadsSavesAndDeletesAProgram()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				// Writes the program into a folder Prog, with a Prog.pgf that lists its modules.
				task.SaveProgramToFile(c.FileSystem.RemoteDirectory + "/Prog");
				Assert.Contains("<Module>MainModule.mod</Module>", Get(c, "Prog/Prog.pgf"));

				task.DeleteProgram();
				// DeleteProgram keeps the system module BASE, and the program pointer is left with
				// no routine.
				Assert.Equal(new[] { "BASE" }, Array.ConvertAll(task.GetModules(), m => m.Name));
				Assert.Equal(string.Empty, task.ProgramPointer.Routine);

				// Replace mode, with a 5000 ms timeout; loading the program puts the pointer back
				// at main.
				Assert.True(task.LoadProgramFromFile(c.FileSystem.RemoteDirectory + "/Prog/Prog.pgf", RapidLoadMode.Replace, 5000));
				Assert.NotNull(task.GetModule("MainModule"));
				Assert.Equal("main", task.ProgramPointer.Routine);
			}
		}

		[Fact]
		public void StartsStopsAndMovesTheProgramPointer()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				ManualResetEvent moved = new ManualResetEvent(false);
				// Only a move to askCount sets the handle, so earlier pointer events do not count.
				task.ProgramPointerChanged += (s, e) => { if (e.Position.Routine == "askCount") moved.Set(); };
				task.SetProgramPointer("MainModule", "askCount");
				Assert.True(moved.WaitOne(Wait));
				Assert.Equal("askCount", task.ProgramPointer.Routine);
				Assert.Equal(ExecutionType.Normal, task.ExecutionType);
				task.ResetProgramPointer();
				Assert.Equal("main", task.ProgramPointer.Routine);
				// After the reset the pointer is on main, which does not start on the module's
				// first row.
				Assert.True(task.ProgramPointer.Range.Begin.Row > 1);

				RapidData reg1 = c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1");
				Assert.Equal(StartResult.Ok, task.Start());
				Assert.Equal(ExecutionStatus.Running, c.Rapid.ExecutionStatus);
				// reg1 keeps growing while the program runs; waiting for it to pass 1 shows
				// execution really happened before Stop.
				Assert.True(SpinWait.SpinUntil(() => (double)(Num)reg1.Value > 1, Wait));
				task.Stop();
				Assert.Equal(ExecutionStatus.Stopped, c.Rapid.ExecutionStatus);
			}
		}

		[Fact]
		public void ReadsAndChangesTheExecutionCycle()
		{
			using (Controller c = StandIn.Connect())
			{
				Assert.Equal(ExecutionCycle.Forever, c.Rapid.Cycle);
				ManualResetEvent changed = new ManualResetEvent(false);
				ManualResetEvent stopped = new ManualResetEvent(false);
				c.Rapid.ExecutionCycleChanged += (s, e) => changed.Set();
				c.Rapid.ExecutionStatusChanged += (s, e) => { if (e.Status == ExecutionStatus.Stopped) stopped.Set(); };
				c.Rapid.Cycle = ExecutionCycle.Once;
				Assert.True(changed.WaitOne(Wait));
				// Setting the cycle on Rapid also sets it on the task T_ROB1.
				Assert.Equal(ExecutionCycle.Once, c.Rapid.GetTask("T_ROB1").Cycle);

				// One cycle of main, then the program stops by itself.
				Assert.Equal(StartResult.Ok, c.Rapid.Start());
				Assert.True(stopped.WaitOne(Wait));
				// With the cycle set to Once, main runs a single time, leaving reg1 at 1 from its
				// initial 0, and the pointer ends back at main.
				Assert.Equal(1.0, (double)(Num)c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1").Value);
				Assert.Equal("main", c.Rapid.GetTask("T_ROB1").ProgramPointer.Routine);
			}
		}

		[Fact]
		public void SearchesSymbolsByTypeAndName()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				RapidSymbolSearchProperties data = RapidSymbolSearchProperties.CreateDefaultForData(true);
				// An empty name pattern matches every num symbol in the task.
				RapidSymbol[] nums = task.SearchRapidSymbol(data, "num", string.Empty);
				Assert.Equal(new[] { "count", "grid", "reg1", "values" }, Sorted(Array.ConvertAll(nums, s => s.Name)));
				RapidSymbol values = Array.Find(nums, s => s.Name == "values");
				// values is one-dimensional with three elements, and its scope lists the task and
				// then the module.
				Assert.Equal(new[] { 3 }, values.GetArrayDimensions());
				Assert.Equal(new[] { "T_ROB1", "MainModule" }, values.Scope);

				// The name pattern ^tool keeps only names that begin with tool.
				RapidSymbol[] tools = task.SearchRapidSymbol(data, "tooldata", "^tool");
				Assert.Equal(new[] { "tool0", "tool1" }, Sorted(Array.ConvertAll(tools, s => s.Name)));
				Assert.Equal(SymbolTypes.Persistent, tools[0].Type);

				RapidSymbolSearchProperties routines = RapidSymbolSearchProperties.CreateDefault();
				routines.Types = SymbolTypes.Routine;
				// Excluding local symbols removes onSignal, which GetRoutines still listed above.
				routines.LocalSymbols = false;
				Assert.Equal(new[] { "Twice", "askCount", "main" }, Sorted(Array.ConvertAll(task.GetModule("MainModule").SearchRapidSymbol(routines, string.Empty), s => s.Name)));
			}
		}

		[Fact]
		public void TellsOfADataValueChange()
		{
			using (Controller c = StandIn.Connect())
			using (RapidData done = c.Rapid.GetRapidData("T_ROB1", "MainModule", "done"))
			{
				ManualResetEvent changed = new ManualResetEvent(false);
				// The handler is attached to one RapidData while the write goes through a separate
				// instance for the same variable, so the event comes from the controller.
				done.ValueChanged += (s, e) => changed.Set();
				c.Rapid.GetRapidData("T_ROB1", "MainModule", "done").Value = new Bool(true);
				Assert.True(changed.WaitOne(Wait));
				Assert.True(((Bool)done.Value).Value);
			}
		}

		[Fact]
		public void ReadsAndAnswersAUIInstruction()
		{
			using (Controller c = StandIn.Connect())
			{
				ManualResetEvent written = new ManualResetEvent(false);
				ManualResetEvent stopped = new ManualResetEvent(false);
				string question = null;
				c.Rapid.UIInstruction.UIInstructionEvent += (s, e) =>
				{
					if (e is UITPWriteEventArgs)
					{
						written.Set();
					}
					UITPReadNumEventArgs readNum = e as UITPReadNumEventArgs;
					if (readNum != null)
					{
						question = readNum.TPText;
						// The answer 5 is what the routine stores in reg1, as checked after the
						// program stops.
						readNum.SendAnswer(5);
					}
				};
				c.Rapid.ExecutionStatusChanged += (s, e) => { if (e.Status == ExecutionStatus.Stopped) stopped.Set(); };
				Task task = c.Rapid.GetTask("T_ROB1");
				task.SetProgramPointer("MainModule", "askCount");
				Assert.Equal(StartResult.Ok, task.Start());

				Assert.True(written.WaitOne(Wait));
				Assert.True(stopped.WaitOne(Wait));
				Assert.Equal("How many parts?", question);
				Assert.Equal(5.0, (double)(Num)c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1").Value);
			}
		}

		[Fact]
		public void RemovingAHandlerThatWasNeverAddedKeepsTheUIInstructionSubscriber()
		{
			using (Controller c = StandIn.Connect())
			{
				ManualResetEvent asked = new ManualResetEvent(false);
				c.Rapid.UIInstruction.UIInstructionEvent += (s, e) => { UITPReadNumEventArgs readNum = e as UITPReadNumEventArgs; if (readNum != null) { readNum.SendAnswer(5); asked.Set(); } };
				// Removing a new lambda that was never added must leave the handler above
				// subscribed; the asked handle shows it still fires.
				c.Rapid.UIInstruction.UIInstructionEvent -= (s, e) => { };
				Task task = c.Rapid.GetTask("T_ROB1");
				task.SetProgramPointer("MainModule", "askCount");
				Assert.Equal(StartResult.Ok, task.Start());
				Assert.True(asked.WaitOne(Wait));
			}
		}

		/// <summary>
		/// The controller keeps a value's type, and a constant, and starts nothing without an entry
		/// point; a stop aborts the UI instruction the program waits on.
		/// </summary>
		[Fact]
		public void RejectsWhatTheControllerRefuses()
		{
			using (Controller c = StandIn.Connect())
			{
				RapidData reg1 = c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1");
				Assert.ThrowsAny<Exception>(() => reg1.StringValue = "\"text\"");
				Assert.ThrowsAny<Exception>(() => c.Rapid.GetRapidData("T_ROB1", "MainModule", "tool1").StringValue = "[TRUE,[[0,0,0],[1,0,0,0]]]");
				Assert.ThrowsAny<Exception>(() => c.Rapid.GetTask("T_ROB1").GetRapidData("count").Value = new Num(4));
				// None of the three refused writes changed reg1, which still reads as "0".
				Assert.Equal("0", reg1.StringValue);

				ManualResetEvent asked = new ManualResetEvent(false);
				ManualResetEvent aborted = new ManualResetEvent(false);
				// A single handler routes Abort to aborted and TPReadNum to asked, and sets a
				// throwaway handle for anything else.
				c.Rapid.UIInstruction.UIInstructionEvent += (s, e) => (e.InstructionEventType == UIInstructionEventType.Abort ? aborted : e is UITPReadNumEventArgs ? asked : new ManualResetEvent(false)).Set();
				Task task = c.Rapid.GetTask("T_ROB1");
				task.SetProgramPointer("MainModule", "askCount");
				task.Start();
				Assert.True(asked.WaitOne(Wait));
				// Stopping while the program waits on TPReadNum raises an Abort UI event.
				task.Stop();
				Assert.True(aborted.WaitOne(Wait));

				task.DeleteProgram();
				// After DeleteProgram there is no entry point, so Start reports IllegalEntryPoint
				// instead of throwing.
				Assert.Equal(StartResult.IllegalEntryPoint, task.Start());
			}
		}

		[Fact]
		public void A6xControllerTakesIdentifiersOf32Characters()
		{
			using (Controller c = StandIn.Connect(m => m.Version = "6.5.0"))
			{
				Assert.True(c.Rapid.IsValidIdentifier("partCounterStation12"));
				// A 33-character identifier is refused, one past the 32-character limit on a 6.x
				// controller.
				Assert.False(c.Rapid.IsValidIdentifier(new string('a', 33)));
			}
		}

		[Fact]
		public void ADynamicArrayEnumeratesEachElementAndCountsAllDimensions()
		{
			using (Controller c = StandIn.Connect())
			{
				ArrayData values = (ArrayData)c.Rapid.GetRapidData("T_ROB1", "MainModule", "values").Value;
				values.Mode = ArrayModes.Dynamic;
				// In Dynamic mode, enumerating the array yields each element in order: 1, 2 and 3.
				Assert.Equal(new[] { 1.0, 2.0, 3.0 }, values.Cast<Num>().Select(n => (double)n));
				// Length counts the elements over every dimension of grid, not only the first.
				Assert.Equal(4, ((ArrayData)c.Rapid.GetRapidData("T_ROB1", "MainModule", "grid").Value).Length);
			}
		}

		[Fact]
		public void AUIListViewKeepsTheSpacesOfItsItems()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				// The Menu module holds a one-item listitem array and a choose routine that stores
				// the UIListView answer in reg1.
				task.LoadModuleFromFile(Put(c, "Menu.mod", "MODULE Menu\n    VAR listitem moves{1}:=[[\"\",\"Move home\"]];\n    PROC choose()\n        reg1:=UIListView(moves);\n    ENDPROC\nENDMODULE\n"), RapidLoadMode.Add);
				string text = null;
				ManualResetEvent stopped = new ManualResetEvent(false);
				// Captures the item text, then answers item 1 with OK so that choose can finish
				// and the program stops.
				c.Rapid.UIInstruction.UIInstructionEvent += (s, e) => { UIListViewEventArgs list = e as UIListViewEventArgs; if (list != null) { text = list.ListItems[0].Text; list.SendAnswer(1, UIButtonResult.OK); } };
				c.Rapid.ExecutionStatusChanged += (s, e) => { if (e.Status == ExecutionStatus.Stopped) stopped.Set(); };
				task.SetProgramPointer("Menu", "choose");
				Assert.Equal(StartResult.Ok, task.Start());
				Assert.True(stopped.WaitOne(Wait));
				Assert.Equal("Move home", text);
			}
		}

		[Fact]
		public void GetsTaskDataByItsExactName()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				task.LoadModuleFromFile(Put(c, "Speeds.mod", "MODULE Speeds\n    VAR num speed:=100;\n    VAR num speedMax:=250;\nENDMODULE\n"), RapidLoadMode.Add);
				// Lookup by exact name returns speed (100), not speedMax, which shares its prefix.
				Assert.Equal(100.0, (double)(Num)task.GetRapidData("speed").Value);
			}
		}

		[Fact]
		public void WritesAWorkObjectIntoADynamicArray()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				task.LoadModuleFromFile(Put(c, "Wobjs.mod", "MODULE Wobjs\n    VAR wobjdata wobjs{1}:=[[FALSE,TRUE,\"\",[[0,0,0],[1,0,0,0]],[[0,0,0],[1,0,0,0]]]];\nENDMODULE\n"), RapidLoadMode.Add);
				ArrayData wobjs = (ArrayData)task.GetModule("Wobjs").GetRapidData("wobjs").Value;
				wobjs.Mode = ArrayModes.Dynamic;
				// Only the object frame's translation differs from the declared value, so X = 10
				// proves that the element was replaced.
				wobjs[0] = WobjData.Parse("[FALSE,TRUE,\"\",[[0,0,0],[1,0,0,0]],[[10,0,0],[1,0,0,0]]]");
				Assert.Equal(10f, ((WobjData)wobjs[0]).Oframe.Trans.X);
			}
		}

		[Fact]
		public void ReadsAByte()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				task.LoadModuleFromFile(Put(c, "Bytes.mod", "MODULE Bytes\n    VAR byte code:=200;\nENDMODULE\n"), RapidLoadMode.Add);
				// 200 is above 127, so the assert shows a byte reads back unsigned.
				Assert.Equal(200, ((DRAVEVIO.Robotics.Controllers.RapidDomain.Byte)task.GetRapidData("code").Value).Value);
			}
		}

		[Fact]
		public void ANewRecordValueWritesItsDefaultComponents()
		{
			using (Controller c = StandIn.Connect())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				task.LoadModuleFromFile(Put(c, "Parts.mod", "MODULE Parts\n    RECORD part\n        num id;\n        string name;\n    ENDRECORD\n    VAR part p1;\nENDMODULE\n"), RapidLoadMode.Add);
				RapidDataType type = c.Rapid.GetRapidDataType("T_ROB1", "Parts", "p1");
				// p1 has no initial value; the new UserDefined value has the default of each
				// component: 0 for id and the empty string for name.
				Assert.Equal("[0,\"\"]", new UserDefined(type).ToString());
			}
		}

		[Fact]
		public void AnswersATPReadNumWhateverTheCulture()
		{
			using (Controller c = StandIn.Connect())
			{
				UITPReadNumEventArgs asked = null;
				ManualResetEvent shown = new ManualResetEvent(false);
				c.Rapid.UIInstruction.UIInstructionEvent += (s, e) => { if (e is UITPReadNumEventArgs) { asked = (UITPReadNumEventArgs)e; shown.Set(); } };
				Task task = c.Rapid.GetTask("T_ROB1");
				task.SetProgramPointer("MainModule", "askCount");
				task.Start();
				Assert.True(shown.WaitOne(Wait));
				CultureInfo culture = CultureInfo.CurrentCulture;
				// de-DE uses a comma as its decimal separator, yet the answer must still reach
				// reg1 as 2.5; the finally block restores the culture even if SendAnswer throws.
				CultureInfo.CurrentCulture = new CultureInfo("de-DE");
				try { asked.SendAnswer(2.5); } finally { CultureInfo.CurrentCulture = culture; }
				Assert.True(SpinWait.SpinUntil(() => (double)(Num)c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1").Value == 2.5, Wait));
			}
		}

		/// <summary>
		/// Writes a file to the controller's home directory; returns its controller path.
		/// </summary>
		static string Put(Controller c, string name, string text)
		{
			string local = Path.GetTempFileName();
			File.WriteAllText(local, text);
			// Overwrite is true, so a module file left by an earlier test on the controller is
			// replaced.
			c.FileSystem.PutFile(local, name, true);
			File.Delete(local);
			return c.FileSystem.RemoteDirectory + "/" + name;
		}

		static string[] Sorted(string[] names)
		{
			// Sorts the array in place and returns that same array.
			Array.Sort(names, StringComparer.Ordinal);
			return names;
		}

		static string Get(Controller c, string name)
		{
			string local = Path.GetTempFileName();
			// Overwrite is needed because GetTempFileName has already created the local file,
			// empty.
			c.FileSystem.GetFile(name, local, true);
			string text = File.ReadAllText(local);
			File.Delete(local);
			return text;
		}
	}
}
