/*
 * Restore ignore flags; All is 0xffff, which covers the SystemId and TemplateId bits.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Flags]
    public enum RestoreIgnores
    {
        All = 0xffff,
        None = 0,
        SystemId = 1,
        TemplateId = 2
    }
}
