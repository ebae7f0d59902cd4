/*
 * Deletes a file on the controller after expanding its path. The browser's existence check comes
 * first, so a missing file throws FileNotFoundException and never reaches RemoveFile.
 */
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class RemoveFileCmd : FileSystemCmd
  {
    public RemoveFileCmd(string path)
    {
      _path = path;
    }
    public override void Execute(FileSystem filesystem)
    {
      Adapters.FileBrowser browser = filesystem.Browser;
      _path = filesystem.ExpandPath(_path);

      if (browser.FileExists(_path))
      {
        browser.RemoveFile(_path);
      }
      else
      {
        throw new FileNotFoundException();
      }
    }
    private string _path;
  }
}
