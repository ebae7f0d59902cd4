/*
 * Coordinate system codes: Undefined is zero, World one, Base two, Tool three, Wobj four.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobCoordSystem
    {
        RobCoordSystem_Base = 2,
        RobCoordSystem_Tool = 3,
        RobCoordSystem_Undefined = 0,
        RobCoordSystem_Wobj = 4,
        RobCoordSystem_World = 1
    }
}
