/*
 * Copies a local file to the controller. The local file must exist, and the remote path is
 * expanded. An existing remote file is deleted only when overwriting is allowed, and then the file
 * is uploaded. After Execute, Destination returns the expanded path.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Internal.DAL;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Internal;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal class UploadFileCmd : FileSystemCmd
  {
    public UploadFileCmd(string local, string remote, bool overwrite)
    {
      _localPath = local;
      _remotePath = remote;
      _overwrite = overwrite;
    }
    public string Destination
    {
      get { return _remotePath; }
    }
    public override void Execute(FileSystem filesystem)
    {
      Adapters.FileBrowser browser = filesystem.Browser;
      // This check runs before path expansion, so a missing local file leaves Destination
      // unexpanded.
      if (!File.Exists(_localPath))
      {
        throw new FileNotFoundException();
      }
      _remotePath = filesystem.ExpandPath(_remotePath);
      if (browser.FileExists(_remotePath))
      {
        if (!_overwrite)
        {
          throw new InvalidOperationException();
        }
        browser.RemoveFile(_remotePath);
      }
      browser.Upload(_localPath, _remotePath);
    }
    private string _localPath;
    private string _remotePath;
    private bool _overwrite;
  }
}
