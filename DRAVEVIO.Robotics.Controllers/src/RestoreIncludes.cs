/*
 * Restore include flags; All is 0xffff, which covers the Configuration and Modules bits.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Flags]
    public enum RestoreIncludes
    {
        All = 0xffff,
        Configuration = 1,
        Modules = 2,
        None = 0
    }
}
