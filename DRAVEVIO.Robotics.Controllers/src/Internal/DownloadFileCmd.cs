/*
 * Copies a file from the controller to a local path. The source is expanded and must exist on the
 * controller. An existing local file is deleted only when overwriting is allowed, and then the
 * browser downloads the file.
 */
using System;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using System.IO;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Internal.DAL.IO;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class DownloadFileCmd : FileSystemCmd
  {
    public DownloadFileCmd(string source, string destination, bool overwrite)
    {
      _source = source;
      _destination = destination;
      _overwrite = overwrite;
    }
    public string Destination
    {
      get { return _destination; }
    }
    public override void Execute(FileSystem filesystem)
    {
      _source = filesystem.ExpandPath(_source);
      Adapters.FileBrowser browser = filesystem.Browser;
      if (!browser.FileExists(_source))
      {
        throw new FileNotFoundException();
      }
      // Without overwrite, an existing local file throws InvalidOperationException before any
      // transfer starts. With overwrite, the local file is deleted first.
      if (File.Exists(_destination))
      {
        if (!_overwrite)
        {
          throw new InvalidOperationException();
        }
        File.Delete(_destination);
      }
      browser.Download(_source, _destination);
    }

    private string _destination;
    private bool _overwrite;
    private string _source;
  }
}
