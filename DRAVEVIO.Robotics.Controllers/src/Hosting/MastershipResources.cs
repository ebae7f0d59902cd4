/*
 * Mastership resource flags; All (15) is the union of Rapid, Configuration, Motion and InfoStream.
 */
namespace DRAVEVIO.Robotics.Controllers.Hosting
{
    using System;

    [Flags]
    public enum MastershipResources
    {
        All = 15,
        Configuration = 2,
        InfoStream = 8,
        Motion = 4,
        Rapid = 1
    }
}
