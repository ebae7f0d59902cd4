/*
 * Classifies a configuration change reported by UnpackStateChange; the numbers must match the
 * native values.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    public enum RobIOSystemConfigChangeType
    {
        RobIOSystemConfigChangeType_Unknown,
        /// <summary>
        /// Unknown is implicitly 0.
        /// </summary>
        RobIOSystemConfigChangeType_DeviceAdded = 1
    }
}
