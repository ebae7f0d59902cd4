/*
 * Wraps the RobAPI object of one RAPID task. It loads, saves and unloads the task's program and
 * modules, starts and stops the task, and reads and sets the execution cycle. It also reads the
 * program and motion pointers and the current robtarget and jointtarget. The single native task
 * object is cast to its program, execution, PCP and motion info interfaces as each call needs.
 * Each call builds fresh request parameters through NewRip, or through NewSlowRip for loading,
 * saving and unloading. Native pointer positions become PCP values through ToPCP, and
 * TaskLoadModes flags are reduced to a native load mode by ToRobLoadMode.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib;
using RobRapidLib = DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class Task : RapidAdapter
    {
        public Task(Url url) : base(url)
        {
            IRobRapidTask4 task = (IRobRapidTask4)CreateObject(typeof(RobRapidTaskClass).GUID);
            task.Init(url.ToString());
            _task = task;
            // Program and motion pointer changes (TaskEvent) are subscribed on the task object.
            _eventSource = task;
        }

        private uint _id;
        private IRobRapidTask4 _task;
        private TaskEvent _event;

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LoadModule(string module, TaskLoadModes mode)
        {
            // ToRobLoadMode reduces the mode to Add or Replace, so no other flag reaches the
            // module load.
            return this.RobLoadModule(module, ToRobLoadMode(mode));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LoadProgram(string path, TaskLoadModes mode)
        {
            RobRapidLoadMode robRapidLoadMode = ToRobLoadMode(mode);
            // For example, Replace | S5 (34) loads with Replace and sets convertPrograms to 1,
            // while Add | S4 (17) loads with Add and sets it to 0.
            int convertPrograms = (mode & TaskLoadModes.S5) == TaskLoadModes.S5 ? 1 : 0;
            return this.RobLoadProgram((byte)convertPrograms != 0, path, robRapidLoadMode);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        private static bool NoBuildErrors(int hr)
        {
            switch (hr)
            {
                case 299008:
                case 299009:
                    return false;
                default:
                    return true;
            }
        }

        public void UnloadProgram()
        {
            // Unload, save and load use the slow request parameters; deleting a module and the
            // execution calls use the normal ones.
            RobInParams rip = NewSlowRip();
            ((IRobRapidProgram)_task).UnloadProgram(ref rip);
        }

        public void SaveProgram(string path)
        {
            RobInParams rip = NewSlowRip();
            ((IRobRapidProgram)_task).SaveProgram(ref rip, path);
        }

        public void SaveModule(string module, string directory, string fileName)
        {
            RobInParams rip = NewSlowRip();
            // SaveModule goes through the task interface itself, while program load and save go
            // through the program interface.
            _task.SaveModule(ref rip, module, directory, fileName);
        }

        public void DeleteModule(string module)
        {
            RobInParams rip = NewRip();
            _task.DeleteModule(ref rip, module);
        }

        /// <summary>
        /// The cycles left; -1 runs forever.
        /// </summary>
        public int GetExecutionCycle()
        {
            RobInParams rip = NewRip();
            uint cycle;
            ((IRobExecution)_task).GetCycle(ref rip, out cycle);
            // The cast is from uint, so 4294967295 (uint.MaxValue) reads as -1.
            return (int)cycle;
        }

        public void SetExecutionCycle(int cycle)
        {
            // The cast is the reverse of GetExecutionCycle's: -1 is sent as 4294967295.
            RobInParams rip = NewRip();
            ((IRobExecution)_task).SetCycle(ref rip, (uint)cycle);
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
                ((IRobExecution)_task).Start(ref rip, (RobRapidLib.RobRegainMode)regain, (RobExecutionMode)execution, (uint)cycle, (RobRapidLib.RobStartPreCheck)check);
            }
            catch (COMException ex)
            {
                // A COM failure comes back as its HRESULT in unsigned form instead of as an
                // exception; other exceptions still propagate.
                return (uint)ex.ErrorCode;
            }
            return 0;
        }

        public void Stop(int mode)
        {
            RobInParams rip = NewRip();
            ((IRobExecution)_task).Stop(ref rip, (RobRapidLib.RobStopMode)mode);
        }

        public void ResetProgramPointer()
        {
            RobInParams rip = NewRip();
            ((IRobExecution)_task).ResetPCP(ref rip);
        }

        public void SetProgramPointerToRoutine(string url)
        {
            RobInParams rip = NewRip();
            ((IRobPCP3)_task).SetToRoutineByURL(ref rip, url);
        }

        /// <summary>
        /// The ExecutionType value of what the task runs.
        /// </summary>
        public int GetExecutionType()
        {
            RobInParams rip = NewRip();
            RobExecutionType type;
            ((IRobPCP4)_task).GetExecutionType(ref rip, out type);
            return (int)type;
        }

        public PCP GetProgramPointer()
        {
            RobInParams rip = NewRip();
            RobPCP pcp;
            ((IRobPCP)_task).GetPosition(ref rip, out pcp);
            // The program pointer, the motion pointer and unpacked events all go through ToPCP, so
            // they share one layout.
            return ToPCP(pcp);
        }

        public PCP GetMotionPointer()
        {
            RobInParams rip = NewRip();
            RobPCP pcp;
            ((IRobPCP)_task).GetMotionPointer(ref rip, out pcp);
            return ToPCP(pcp);
        }

        /// <summary>
        /// The pointer a program or motion pointer event carries.
        /// </summary>
        public PCP UnpackPCP(NativeVariant data)
        {
            object value = data.Data;
            RobPCP pcp;
            ((IRobPCP)_task).UnpackPosition(ref value, out pcp);
            return ToPCP(pcp);
        }

        /// <summary>
        /// The robtarget as RAPID text, in the given tool and work object, or in the active ones
        /// when both are null.
        /// </summary>
        public string GetRobTarget(string tool, string wobj)
        {
            RobInParams rip = NewRip();
            string target;
            // The active tool and work object are used only when both are null; if just one is
            // null, GetRobTarget2 receives that null.
            if (tool == null && wobj == null)
            {
                ((IRobRapidMotionInfo2)_task).GetRobTarget(ref rip, out target);
            }
            else
            {
                ((IRobRapidMotionInfo2)_task).GetRobTarget2(ref rip, tool, wobj, out target);
            }
            return target;
        }

        public string GetJointTarget()
        {
            RobInParams rip = NewRip();
            string target;
            ((IRobRapidMotionInfo2)_task).GetJointTarget(ref rip, out target);
            return target;
        }

        /// <summary>
        /// A failed load throws; a load that reports build errors still counts as loaded, as the
        /// interop keeps no success code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private bool RobLoadModule(string module, RobRapidLoadMode mode)
        {
            RobInParams rip = NewSlowRip();
            _task.LoadModule(ref rip, module, mode);
            return true;
        }

        /// <summary>
        /// The interop's LoadProgram takes no conversion flag, so convertPrograms is not passed on.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private bool RobLoadProgram(bool convertPrograms, string path, RobRapidLoadMode mode)
        {
            RobInParams rip = NewSlowRip();
            ((IRobRapidProgram)_task).LoadProgram(ref rip, path, mode);
            return true;
        }

        /// <summary>
        /// Replace replaces what is loaded; any other mode adds to it.
        /// </summary>
        private static RobRapidLoadMode ToRobLoadMode(TaskLoadModes mode)
        {
            // For example, Add, None or S5 alone all give Add, while Replace | S4 gives Replace.
            return (mode & TaskLoadModes.Replace) == TaskLoadModes.Replace ? RobRapidLoadMode.RobRapidLoadMode_Replace : RobRapidLoadMode.RobRapidLoadMode_Add;
        }

        private static PCP ToPCP(RobPCP pcp)
        {
            // Lines and columns are narrowed from their native type to int.
            return new PCP(pcp.moduleName, pcp.routineName, (int)pcp.posExt.startPos.line, (int)pcp.posExt.startPos.col, (int)pcp.posExt.endPos.line, (int)pcp.posExt.endPos.col);
        }

        /// <summary>
        /// NewRip and NewSlowRip differ only in their initialiser: InitRip or InitSlowRip.
        /// </summary>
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

        protected override void ReleaseNative()
        {
            // Releases the task object before the base adapter's own release runs.
            Release(ref _task);
            base.ReleaseNative();
        }
    }
}
