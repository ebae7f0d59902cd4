/*
 * File form of a controller file system entry; it adds nothing and relies wholly on the base
 * class.
 */
namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    using DRAVEVIO.Robotics.Internal;

    public sealed class ControllerFileInfo : ControllerFileSystemInfo
    {
        internal ControllerFileInfo(
            ControllerFileEntry entry, FileSystem fileSystem)
            : base(entry, fileSystem)
        {
        }
    }
}
