/*
 * One auto condition: its kind, whether it may be kept, and its id.
 */
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using System;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct ControllerAutoCondition
    {
        public ControllerAutoConditionType Type;
        public bool AllowKeep;
        public int Id;
    }
}
