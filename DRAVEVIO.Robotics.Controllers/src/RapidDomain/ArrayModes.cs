/*
 * Array mode flags where Snapshot equals None (0), so only Dynamic sets a bit.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System;

    [Flags]
    public enum ArrayModes
    {
        Dynamic = 1,
        None = 0,
        Snapshot = 0
    }
}
