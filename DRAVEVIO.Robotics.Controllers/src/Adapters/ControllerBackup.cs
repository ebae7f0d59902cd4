using System;

using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Backup and restore of the controller's system. A backup runs on the controller after
    /// StartBackup returns; its end comes as the BackupCompleted event. The include and ignore
    /// flags count as RobRestoreInclude and RobRestoreIgnoreMismatch do.
    /// </summary>
    public partial class Controller
    {
        public void StartBackup(string path)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobBackupRestore)_ctrl).Backup(ref rip, path);
        }

        public bool IsBackupInProgress()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobBackupState state;
            ((IRobBackupRestore)_ctrl).GetBackupState(ref rip, out state);
            return state == RobBackupState.BackupState_InProgress;
        }

        /// <summary>
        /// The check fails when the controller returns an error text.
        /// </summary>
        public CheckRestoreResult CheckRestore(string path, int includes, int ignores)
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            string errorInfo;
            ((IRobBackupRestore)_ctrl).CheckRestore(ref rip, path, (uint)includes, (uint)ignores, out errorInfo);
            return new CheckRestoreResult(string.IsNullOrEmpty(errorInfo), errorInfo);
        }

        /// <summary>
        /// The controller restarts after a restore.
        /// </summary>
        public void Restore(string path, int includes, int ignores, bool removeBackup)
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            RobRestoreDeleteDirectory delete = removeBackup ? RobRestoreDeleteDirectory.RestoreDeleteDirectory_Yes : RobRestoreDeleteDirectory.RestoreDeleteDirectory_No;
            string errorInfo;
            ((IRobBackupRestore2)_ctrl).Restore2(ref rip, path, (uint)includes, (uint)ignores, (uint)delete, out errorInfo);
        }

        /// <summary>
        /// Compresses the file into the folder destination; returns the path of the compressed
        /// file.
        /// </summary>
        public string Compress(string path, string destination)
        {
            RobInParams rip = new RobInParams();
            InitSlowRip(ref rip);
            string compressedFile;
            ((IRobBackupRestore)_ctrl).Compress(ref rip, path, destination, out compressedFile);
            return compressedFile;
        }
    }
}
