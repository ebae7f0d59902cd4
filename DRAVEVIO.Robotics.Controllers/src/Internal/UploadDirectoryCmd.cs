/*
 * Copies a local directory to the controller. Execute expands the destination and requires the
 * local source to exist. It clears an existing destination only when overwriting is allowed, then
 * uploads.
 */
using System;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using System.IO;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Internal.DAL.IO;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class UploadDirectoryCmd : FileSystemCmd
  {
    public UploadDirectoryCmd(string source, string destination, bool overwrite)
    {
      _destination = destination;
      _source = source;
      _overwrite = overwrite;
    }
    public string Destination
    {
      get { return _destination; }
    }
    public override void Execute(FileSystem filesystem)
    {
      _destination = filesystem.ExpandPath(_destination);
      // The source check comes before any browser call, so a missing local folder throws
      // DirectoryNotFoundException without touching the controller.
      DemandValidSource();
      Adapters.FileBrowser browser = filesystem.Browser;
      DemandValidDestination(browser);
      browser.UploadDirectory(_source, _destination);
    }

    private void DemandValidDestination(Adapters.FileBrowser browser)
    {
      bool destinationExists = browser.DirectoryExists(_destination);

      if (destinationExists == true)
      {
        if (_overwrite)
        {
          // Overwrite removes the whole existing destination tree recursively, so files that are
          // not in the source are lost too.
          browser.RemoveDirectoryW(_destination, true);
        }
        else
        {
          throw new InvalidOperationException();
        }
      }
    }

    private void DemandValidSource()
    {
      if (Directory.Exists(_source) == false) throw new DirectoryNotFoundException();
    }

    private string _destination;
    private bool _overwrite;
    private string _source;
  }
}
