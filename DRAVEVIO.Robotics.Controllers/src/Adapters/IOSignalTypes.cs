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
        /// <summary>
        /// The signals of one unit, as the Unit filter asks for them: the same bit as Unit.
        /// </summary>
        Bitset = 16,
        None = 0
    }
}
