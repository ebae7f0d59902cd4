/*
 * What a file listing includes: files (1) and directories (2).
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public enum FileListIncludes
    {
        Directories = 2,
        Files = 1
    }
}
