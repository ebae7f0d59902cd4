/*
 * Ties a local file's lifetime to a using block: disposing deletes the file. A null file is
 * rejected at construction with InvalidOperationException.
 */
using System;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  internal struct FileInfoScope : IDisposable
  {
    public FileInfoScope(FileInfo file)
    {
      if (file == null)
      {
        throw new InvalidOperationException();
      }
      _file = file;
    }
    public FileInfo File
    {
      get { return _file; }
    }
    public void Dispose()
    {
      _file.Delete();
    }
    private FileInfo _file;
  }
}
