/*
 * Controller file system contract with one remote file operation and settable local and remote
 * directories.
 */
namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    using DRAVEVIO.Robotics.Controllers.Adapters;

    public interface IFileSystem
    {
        void GetFile(string remoteFile);

        string LocalDirectory { get; set; }

        string RemoteDirectory { get; set; }
    }
}
