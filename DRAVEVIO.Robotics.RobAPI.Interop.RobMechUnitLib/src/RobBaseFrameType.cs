/*
 * Native integer codes for base frame kinds, one through six, with zero meaning Undefined; the
 * members are listed out of numeric order.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobBaseFrameType
    {
        RobBaseFrameType_FreeRotAxis = 5,
        RobBaseFrameType_IRBRobot = 1,
        RobBaseFrameType_LinConveyor = 4,
        RobBaseFrameType_LinTrack = 3,
        RobBaseFrameType_Orbit = 2,
        RobBaseFrameType_RotConveyor = 6,
        RobBaseFrameType_Undefined = 0
    }
}
