/*
 * Kind of a file system entry: directory, file or unknown.
 */
namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    public enum FileType
    {
        Directory,
        File,
        Unknown
    }
}
