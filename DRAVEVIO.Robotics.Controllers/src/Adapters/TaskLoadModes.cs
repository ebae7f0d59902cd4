/*
 * Load mode flags; Task reads Replace and S5 from them.
 */
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using System;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    [Flags]
    public enum TaskLoadModes
    {
        S5 = 32,
        S4 = 16,
        Replace = 2,
        None = 0,
        Add = 1
    }
}
