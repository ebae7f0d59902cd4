/*
 * Turns RobAPI auto conditions into ControllerAutoCondition records, one per OnRobEnum call, kept
 * in call order; ToList hands out the list itself.
 */
using System;
using System.Collections.Generic;

using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class ControllerAutoConditionFactory
    {
        public ControllerAutoConditionFactory()
        {
            _list = new List<ControllerAutoCondition>();
        }

        public void OnRobEnum(RobAutoCondition condition)
        {
            ControllerAutoCondition controllerAutoCondition = new ControllerAutoCondition();

            controllerAutoCondition.Id = (int)condition.ConditionID;
            // Only a KeepIsAllowed of exactly 1 allows keeping; any other value, 2 included, gives
            // false.
            controllerAutoCondition.AllowKeep = condition.KeepIsAllowed == 1 ? true : false;
            // The condition type is cast by number, so both enums must keep the same values.
            controllerAutoCondition.Type = (ControllerAutoConditionType)(condition.Condition);

            _list.Add(controllerAutoCondition);
        }

        public List<ControllerAutoCondition> ToList()
        {
            return _list;
        }

        List<ControllerAutoCondition> _list;
    }
}
