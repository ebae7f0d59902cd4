/*
 * Directory form of a controller file system entry; it adds nothing and passes both arguments to
 * the base class.
 */
namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    using DRAVEVIO.Robotics.Internal;

    public sealed class ControllerDirectoryInfo : ControllerFileSystemInfo
    {
        internal ControllerDirectoryInfo(
            ControllerFileEntry entry, FileSystem fileSystem)
            : base(entry, fileSystem)
        {
        }
    }
}
