/*
 * Flags filtering IO items; All is 0, no bits, while each other member is one distinct bit.
 */
namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    using System;

    [Flags]
    public enum IOFilterTypes
    {
        All = 0,
        Analog = 4,
        Common = 0x80,
        Digital = 2,
        Group = 8,
        Input = 0x10,
        Output = 0x20,
        System = 1,
        Unit = 0x40
    }
}
