using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class Task : RapidAdapter
    {
        public Task(Url url) : base(url)
        {
        }

        private uint _id;
        private unsafe NativeTask* _task;
        private TaskEvent _event;

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LoadModule(string module, TaskLoadModes mode)
        {
            // Only bit 0 of the mode is passed on, so Add maps to 1 and Replace alone maps to 0.
            return this.RobLoadModule(module, (RobRapidLoadMode)((int)mode & 1));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool LoadProgram(string path, TaskLoadModes mode)
        {
            RobRapidLoadMode robRapidLoadMode = (RobRapidLoadMode)((int)mode & 1);
            // S5 additionally asks the controller to convert programs while loading.
            int convertPrograms = (mode & TaskLoadModes.S5) == TaskLoadModes.S5 ? 1 : 0;
            return this.RobLoadProgram((byte)convertPrograms != 0, path, robRapidLoadMode);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        private static bool NoBuildErrors(int hr)
        {
            // These two result codes count as build errors; every other result, failures included,
            // returns true.
            switch (hr)
            {
                case 299008:
                case 299009:
                    return false;
                default:
                    return true;
            }
        }
    }
}
