/*
 * Backup progress codes; None is 0, so an unset value reads as None.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobBackupState
    {
        BackupState_InProgress = 1,
        BackupState_None = 0
    }
}
