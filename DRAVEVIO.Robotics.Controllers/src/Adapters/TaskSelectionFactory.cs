using System.Collections.Generic;

using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Gathers task panel items filled in during native enumeration; ToList returns the live list,
    /// not a copy.
    /// </summary>
    class TaskSelectionFactory
    {
        public TaskSelectionFactory() 
        {
            _list = new System.Collections.Generic.List<TaskPanelItem>(32);
        }

        public List<TaskPanelItem> ToList()
        {
            return _list;
        }

        /// <summary>
        /// Adds one task of the task panel; On and Off are the Auto and NotAuto states.
        /// </summary>
        public void OnRobEnum(RobTaskPanelItem item)
        {
            TaskPanelItem task = new TaskPanelItem();
            task.TskName = item.name;
            task.MotionTsk = item.motion != 0;
            task.state = (TaskSelectionState)(int)item.state;
            _list.Add(task);
        }

        List<TaskPanelItem> _list;
    }
}
