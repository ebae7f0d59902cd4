using System.Collections.Generic;

using DRAVEVIO.Robotics.Internal;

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

        List<TaskPanelItem> _list;
    }
}
