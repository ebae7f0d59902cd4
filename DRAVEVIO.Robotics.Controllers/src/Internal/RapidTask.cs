using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace DRAVEVIO.Robotics.Controllers.Internal {
    /// <summary>
    /// One RAPID task of the controller, at the controller URL plus "/RAPID/" and the task name. It
    /// loads, saves and deletes the program and its modules, runs and stops the task and moves its
    /// program pointer, each call through a task adapter made for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class RapidTask : RapidSymbolSource {
        private Controller _controller;

        public RapidTask(Controller controller, Url url) :
            base(null, url) {
            _controller = controller;
            // The task is its own symbol source's task.
            _task = this;
        }

        public Controller Controller {
            get {
                return _controller;
            }
        }

        public int RemainingCycles {
            get {
                using (Adapters.Task task = CreateAdapter()) {
                    return task.GetExecutionCycle();
                }
            }
            set {
                using (Adapters.Task task = CreateAdapter()) {
                    task.SetExecutionCycle(value);
                }
            }
        }

        public ExecutionType GetExecutionType() {
            using (Adapters.Task task = CreateAdapter()) {
                return (ExecutionType)task.GetExecutionType();
            }
        }

        /// <summary>
        /// The type is read from the task's configuration; an unknown text counts as Normal.
        /// </summary>
        public TaskType GetTaskType() {
            string type = new DAL.Rapid.RapidTaskConfig(Controller).GetTaskType(Name);
            switch (type.ToUpperInvariant()) {
            case "STATIC":
                return TaskType.Static;
            case "SEMISTATIC":
                return TaskType.SemiStatic;
            default:
                return TaskType.Normal;
            }
        }

        public ProgramPosition GetProgramPointer() {
            using (Adapters.Task task = CreateAdapter()) {
                return CreatePosition(task.GetProgramPointer());
            }
        }

        public ProgramPosition GetMotionPointer() {
            using (Adapters.Task task = CreateAdapter()) {
                return CreatePosition(task.GetMotionPointer());
            }
        }

        public bool LoadModule(string path, RapidLoadMode mode) {
            using (Adapters.Task task = CreateAdapter()) {
                return task.LoadModule(path, ToLoadModes(mode));
            }
        }

        public bool LoadProgram(string path, RapidLoadMode mode) {
            using (Adapters.Task task = CreateAdapter()) {
                return task.LoadProgram(path, ToLoadModes(mode));
            }
        }

        public void UnloadProgram() {
            using (Adapters.Task task = CreateAdapter()) {
                task.UnloadProgram();
            }
        }

        public void SaveProgram(string path) {
            using (Adapters.Task task = CreateAdapter()) {
                task.SaveProgram(path);
            }
        }

        /// <summary>
        /// The module is saved in the path's directory under the path's file name.
        /// </summary>
        public void SaveModule(string name, string path) {
            using (Adapters.Task task = CreateAdapter()) {
                task.SaveModule(name, Path.GetDirectoryName(path), Path.GetFileName(path));
            }
        }

        public void DeleteModule(string name) {
            using (Adapters.Task task = CreateAdapter()) {
                task.DeleteModule(name);
            }
        }

        /// <summary>
        /// The modules loaded in the task, read fresh from the controller.
        /// </summary>
        public RapidModule[] GetModules() {
            List<string> names = new DAL.Rapid.RapidTask(Controller, Name).GetModules();

            RapidModule[] modules = new RapidModule[names.Count];
            for (int i = 0; i < modules.Length; i++) {
                modules[i] = GetModule(names[i]);
            }
            return modules;
        }

        /// <summary>
        /// The module is not looked up here; a module the task lacks makes the searches in it find
        /// nothing.
        /// </summary>
        public RapidModule GetModule(string name) {
            return new RapidModule(this, Url.Append(Url, name, true));
        }

        public StartResult Start(RegainMode regain, ExecutionMode execution, ExecutionCycle cycle, StartCheck check, bool mapError) {
            using (Adapters.Task task = CreateAdapter()) {
                return Rapid.ToStartResult(task.Start((int)regain, (int)execution, (int)cycle, (int)check), mapError);
            }
        }

        public void Stop(StopMode mode) {
            using (Adapters.Task task = CreateAdapter()) {
                task.Stop((int)mode);
            }
        }

        public void ResetProgramPointer() {
            using (Adapters.Task task = CreateAdapter()) {
                task.ResetProgramPointer();
            }
        }

        /// <summary>
        /// The url is /RAPID/task/module/routine.
        /// </summary>
        public void SetPCPToRoutineByUrl(string url) {
            using (Adapters.Task task = CreateAdapter()) {
                task.SetProgramPointerToRoutine(url);
            }
        }

        /// <summary>
        /// With no tool and work object the controller's active ones are used.
        /// </summary>
        public RobTarget GetRobTarget(string tool, string wobj) {
            string value;
            using (Adapters.Task task = CreateAdapter()) {
                value = task.GetRobTarget(tool, wobj);
            }
            RobTarget target = new RobTarget();
            target.Fill2(value);
            return target;
        }

        public JointTarget GetJointTarget() {
            string value;
            using (Adapters.Task task = CreateAdapter()) {
                value = task.GetJointTarget();
            }
            JointTarget target = new JointTarget();
            target.Fill2(value);
            return target;
        }

        private Adapters.Task CreateAdapter() {
            return new Adapters.Task(Url);
        }

        private static Adapters.TaskLoadModes ToLoadModes(RapidLoadMode mode) {
            return mode == RapidLoadMode.Replace ? Adapters.TaskLoadModes.Replace : Adapters.TaskLoadModes.Add;
        }

        private static ProgramPosition CreatePosition(Adapters.PCP pcp) {
            TextRange range = new TextRange(pcp.StartRow, pcp.StartColumn, pcp.EndRow, pcp.EndColumn);
            return new ProgramPosition(pcp.Module, pcp.Routine, range);
        }
    }
}
