/*
 * Obsolete handler signature for events that carry BackupEventArgs.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    [Obsolete]
    public delegate void BackupEventHandler(object sender, BackupEventArgs e);
}
