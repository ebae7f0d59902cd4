/*
 * Fixed-object flag passed by value to the kinematics calls: zero is False, one is True.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobFixedObject
    {
        RobFixedObject_False = 0,
        RobFixedObject_True = 1
    }
}
