/*
 * Mutable struct holding one raw event: status, native variant payload, timestamp, identifier and
 * a user-defined integer.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics.Controllers.Adapters;
    using System;

    internal struct RawEventData
    {
        public int Status;
        public DRAVEVIO.Robotics.Controllers.Adapters.NativeVariant Variant;
        public DateTime Timestamp;
        public int Id;
        public int UserDefined;
    }
}
