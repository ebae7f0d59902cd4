/*
 * Mechanical unit kinds: None 0, TcpRobot 1, MultiAxes 2, SingleAxis 3.
 */
namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    public enum MechanicalUnitType
    {
        MultiAxes = 2,
        None = 0,
        SingleAxis = 3,
        TcpRobot = 1
    }
}
