// Stand-in for the robot controller, which cannot be had here: a RAPID task object
// (RobRapidTaskLib), Init with <ctrl>/RAPID/<task>/: modules and programs loaded from and saved to
// the controller's disk, execution, cycle, program pointer, and its modules' symbol properties.
// Partial: another domain (motion targets) may add its members in a file of its own.
using System;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib;
using RobSymbolPropertiesEx = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobSymbolPropertiesEx;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobRapidTask")]
	public partial class StandInRapidTask : StandInObject
	{
		readonly UnmanagedBlocks _blocks = new UnmanagedBlocks(16);

		~StandInRapidTask()
		{
			_blocks.Free();
		}

		public string TaskName { get; private set; }

		StandInTask Task
		{
			get
			{
				lock (Model.RapidSync)
				{
					return Model.FindTask(TaskName);
				}
			}
		}

		public override void Init(string url)
		{
			base.Init(url);
			string[] path = StandInRapid.RapidPath(url);
			TaskName = path.Length > 0 ? path[0] : "";
		}

		public void LoadModule(ref RobInParams rip, string filePath, RobRapidLoadMode mode)
		{
			Model.LoadTaskModule(Task, filePath, mode == RobRapidLoadMode.RobRapidLoadMode_Replace);
		}

		public void SaveModule(ref RobInParams rip, string moduleName, string path, string fileName)
		{
			Model.SaveTaskModule(Task, moduleName, path.TrimEnd('/', '\\') + "/" + fileName);
		}

		public void DeleteModule(ref RobInParams rip, string moduleName)
		{
			Model.DeleteTaskModule(Task, moduleName);
		}

		public void LoadProgram(ref RobInParams rip, string path, RobRapidLoadMode mode)
		{
			Model.LoadTaskProgram(Task, path, mode == RobRapidLoadMode.RobRapidLoadMode_Replace);
		}

		public void SaveProgram(ref RobInParams rip, string path)
		{
			Model.SaveTaskProgram(Task, path);
		}

		public void UnloadProgram(ref RobInParams rip)
		{
			Model.UnloadTaskProgram(Task);
		}

		public void GetCycle(ref RobInParams rip, out uint cycle)
		{
			cycle = (uint)Model.RapidCycle;
		}

		public void SetCycle(ref RobInParams rip, uint cycle)
		{
			Model.SetRapidCycle((int)cycle);
		}

		public void Start(ref RobInParams rip, int regain, RobExecutionMode mode, uint cycle, int check)
		{
			Model.StartTasks(new System.Collections.Generic.List<StandInTask> { Task }, (int)cycle, mode != RobExecutionMode.RobExecutionMode_Continous);
		}

		public void Stop(ref RobInParams rip, int mode)
		{
			Model.StopTasks(new System.Collections.Generic.List<StandInTask> { Task });
		}

		public void ResetPCP(ref RobInParams rip)
		{
			Model.ResetProgramPointer(Task);
		}

		public void SetToRoutineByURL(ref RobInParams rip, string url)
		{
			Model.SetProgramPointer(Task, StandInRapid.RapidPath(url));
		}

		public void GetPosition(ref RobInParams rip, out RobPCP pcp)
		{
			pcp = Model.GetProgramPointer(Task);
		}

		/// <summary>
		/// No statement the stand-in runs moves the robot: the motion pointer is nowhere.
		/// </summary>
		public void GetMotionPointer(ref RobInParams rip, out RobPCP pcp)
		{
			pcp = new RobPCP();
		}

		public void UnpackPosition(ref object data, out RobPCP pcp)
		{
			pcp = (RobPCP)data;
		}

		public void GetExecutionType(ref RobInParams rip, out RobExecutionType type)
		{
			type = Task.PPRoutine == null ? RobExecutionType.RobExecutionType_None : RobExecutionType.RobExecutionType_Normal;
		}

		public void GetSymbolProperties(ref RobInParams rip, string symbolUrl, out RobSymbolPropertiesEx props, out uint changeCount)
		{
			props = StandInRapid.Properties(Model, symbolUrl, _blocks);
			changeCount = 0;
		}
	}
}
