/*
 * Flags choosing which string argument checks apply; All (3) combines Empty and Null.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Flags]
    internal enum ArgumentStringChecks
    {
        All = 3,
        Empty = 1,
        None = 0,
        Null = 2
    }
}
