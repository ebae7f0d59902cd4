/*
 * Coordinate system kinds numbered 0 to 4, with Undefined as 0.
 */
namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    public enum CoordinateSystemType
    {
        Base = 2,
        Tool = 3,
        Undefined = 0,
        World = 1,
        WorkObject = 4
    }
}
