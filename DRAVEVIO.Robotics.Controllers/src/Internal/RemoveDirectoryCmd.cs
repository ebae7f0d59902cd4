/*
 * Deletes a directory on the controller. Execute expands the path, confirms through the browser
 * that the directory exists and removes it, recursively if requested. A missing directory throws
 * DirectoryNotFoundException instead.
 */
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class RemoveDirectoryCmd : FileSystemCmd
  {
    public RemoveDirectoryCmd(string path, bool recursive)
    {
      _path = path;
      _recursive = recursive;
    }
    public override void Execute(FileSystem filesystem)
    {
      _path = filesystem.ExpandPath(_path);
      Adapters.FileBrowser browser = filesystem.Browser;
      if (browser.DirectoryExists(_path))
      {
        browser.RemoveDirectoryW(_path, _recursive);
      }
      else
      {
        throw new DirectoryNotFoundException();
      }
    }
    private string _path;
    private bool _recursive;
  }
}
