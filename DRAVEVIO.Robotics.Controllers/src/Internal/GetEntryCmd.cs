/*
 * Reads one entry from the controller file system. Execute expands the path and asks the browser
 * for a directory entry or a file entry, depending on the flag given at construction. The result
 * is stored for Entry.
 */
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class GetEntryCmd : FileSystemCmd
  {
    public GetEntryCmd(string path, bool directory)
    {
      _path = path;
      _directory = directory;
    }

    public ControllerFileEntry Entry
    {
      get { return _entry; }
    }

    public override void Execute(FileSystem filesystem)
    {
      _path = filesystem.ExpandPath(_path);
      Adapters.FileBrowser browser = filesystem.Browser;
      _entry = _directory ? browser.GetDirectoryEntry(_path) : browser.GetFileEntry(_path);
    }

    private string _path;
    private bool _directory;
    private ControllerFileEntry _entry;
  }
}
