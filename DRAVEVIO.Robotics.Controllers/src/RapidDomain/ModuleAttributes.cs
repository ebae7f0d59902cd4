/*
 * Module attribute flags; each non-zero member is one distinct bit from 1 up to 0x20.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    using System;
    using System.ComponentModel;

    [Flags]
    public enum ModuleAttributes
    {
        Encoded = 2,
        None = 0,
        NoStepIn = 8,
        NoView = 4,
        ReadOnly = 0x20,
        System = 1,
        ViewOnly = 0x10
    }
}
