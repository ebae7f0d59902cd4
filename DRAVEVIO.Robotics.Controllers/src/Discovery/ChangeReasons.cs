namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    using System;

    /// <summary>
    /// Marked as flags, but several values overlap as bits: IPAddress (7) equals Updated,
    /// Connection and Restart combined.
    /// </summary>
    [Flags]
    public enum ChangeReasons
    {
        Collision = 0x40,
        Connection = 2,
        /// <summary>
        /// A controller was found: the reason of a new controller (New).
        /// </summary>
        Found = New,
        IPAddress = 7,
        Lan = 3,
        Lost = 0x80,
        New = 0,
        Power = 5,
        Restart = 4,
        SystemId = 6,
        Updated = 1
    }
}
