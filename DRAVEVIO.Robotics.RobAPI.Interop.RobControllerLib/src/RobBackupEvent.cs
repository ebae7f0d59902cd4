/*
 * Backup outcome codes: Finished is 0, the default, and Error is 1.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobBackupEvent
    {
        BackupEvent_Error = 1,
        BackupEvent_Finished = 0
    }
}
