/*
 * Checks whether a file exists on the controller. Execute expands the stored path and records the
 * browser's answer for Exists, which reads false until Execute has run.
 */
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class FileExistsCmd : FileSystemCmd
  {
    public FileExistsCmd(string path)
    {
      _path = path;
    }
    public bool Exists
    {
      get { return _exists; }
    }
    public override void Execute(FileSystem filesystem)
    {
      string expand = filesystem.ExpandPath(_path);
      _exists = filesystem.Browser.FileExists(expand);
    }
    private string _path;
    private bool _exists;
  }
}
