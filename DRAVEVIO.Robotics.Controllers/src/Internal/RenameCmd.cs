/*
 * Renames a controller file or directory within its current folder. The expanded path must list at
 * least one entry. The new path joins that folder with the new name, and the browser then moves
 * the item; NewPath returns the result.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class RenameCmd : FileSystemCmd
  {
    public RenameCmd(string path, string name)
    {
      _path = path;
      _new = name;
    }
    public string NewPath
    {
      get { return _newPath; }
    }
    public override void Execute(FileSystem filesystem)
    {
      string path = filesystem.ExpandPath(_path);
      Adapters.FileBrowser browser = filesystem.Browser;
      List<ControllerFileEntry> list = browser.ListDirectory(path);
      // An empty listing throws ArgumentException, and no move takes place.
      if (list.Count == 0)
      {
        throw new System.ArgumentException();
      }
      string folder = FileSystemPath.GetDirectoryPath(path);
      _newPath = FileSystemPath.Combine(folder, _new);
      browser.Move(path, _newPath);
    }

    string _path;
    string _new;
    string _newPath;
  }
}
