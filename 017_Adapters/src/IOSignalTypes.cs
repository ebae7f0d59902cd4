using System;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Combinable bit flags, for example Digital | Input gives 9.
    /// </summary>
    [Flags]
    public enum IOSignalTypes
    {
        Unit = 16,
        Digital = 8,
        Analog = 4,
        Input = 1,
        Group = 128,
        Output = 2,
        None = 0
    }
}
