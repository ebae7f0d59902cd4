/*
 * Kinds of camera update, coded 1 to 3 with no zero member.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobCameraUpdate
    {
        RobCameraUpdate_CameraNameChanged = 2,
        RobCameraUpdate_ConfigChanged = 3,
        RobCameraUpdate_InterfaceChanged = 1
    }
}
