/*
 * Camera status codes; Unknown is 0 and is therefore the default value.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobCameraStatus
    {
        CameraStatus_Disconnected = 1,
        CameraStatus_Program = 2,
        CameraStatus_Running = 3,
        CameraStatus_Unconfigured = 4,
        CameraStatus_Unknown = 0
    }
}
