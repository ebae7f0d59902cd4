using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  /// <summary>
  /// Lists controller entries for a filter and rewrites each entry's Path so it is absolute with
  /// respect to the filter.
  /// </summary>
  internal class ListDirectoryCmd : FileSystemCmd
  {
    public ListDirectoryCmd(string filter)
    {
      _filter = filter;
    }

    public List<ControllerFileEntry> Found
    {
      get { return _found; }
    }

    public override void Execute(FileSystem filesystem)
    {
      string expand = filesystem.ExpandPath(_filter);

      _found = filesystem.Browser.ListDirectory(expand);

      string currentPath = String.Empty;

      // A trailing "*" means the filter names a pattern, so entries live in the filter's parent
      // directory.
      if (WildcardSearch())
      {
        currentPath = FileSystemPath.GetDirectoryPath(_filter);
      }
      else if (_found.Count == 1 && FileSystemPath.GetExtensionFromPath(FileSystemPath.GetNameFromPath(_filter)).Length > 0)
      {
        // If only one file is found in the directory listing then
        // we don't have a real know the type of the returned file entry. 
        // However, we know the filter. If the filter includes a file
        // extension, the entry is that file; without one it names a directory.
        currentPath = FileSystemPath.GetDirectoryPath(_filter);
      }
      else
      {
        // Otherwise, we found a real directory.
        currentPath = _filter;
      }

      // Update paths.
      for (int i = 0; i < _found.Count; ++i)
      {
        ControllerFileEntry entry = _found[i];
        entry.Path = FileSystemPath.Combine(currentPath, entry.Name);
        // Entries are written back by index, which is required if ControllerFileEntry is a struct.
        _found[i] = entry;
      }
    }
    private bool WildcardSearch()
    {
      // Only a trailing wildcard is recognized; a "*" elsewhere is handled as a directory path.
      return _filter.EndsWith("*");
    }

    private string _filter;
    private List<ControllerFileEntry> _found;
  }
}
