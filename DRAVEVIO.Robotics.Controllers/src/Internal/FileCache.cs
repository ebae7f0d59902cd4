using System;
using System.Collections.Generic;
using System.IO;
using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    /// <summary>
    /// Copies of files downloaded from one controller, kept in a local folder so they are fetched
    /// once. Callers get a temporary copy of their own, which they may delete. The cache is emptied
    /// when the connection changes, since the controller may have a new system then.
    /// </summary>
    internal sealed class FileCache : ControllerBoundObject
    {
        private Dictionary<string, string> _files = new Dictionary<string, string>();
        private DirectoryInfo _store;

        public FileCache(Controller controller)
            : base(controller)
        {
        }

        /// <summary>
        /// Keeps a copy of file as the controller file path.
        /// </summary>
        public void Add(string path, FileInfo file)
        {
            lock (_files)
            {
                string copy = Path.Combine(GetStore().FullName, Guid.NewGuid().ToString("N"));
                file.CopyTo(copy, true);
                _files[path] = copy;
            }
        }

        /// <summary>
        /// A new temporary copy of the cached controller file path, or null if it is not cached.
        /// </summary>
        public FileInfo GetToTemp(string path)
        {
            lock (_files)
            {
                string copy;
                if (!_files.TryGetValue(path, out copy) || !File.Exists(copy))
                {
                    return null;
                }
                string temp = Path.GetTempFileName();
                File.Copy(copy, temp, true);
                return new FileInfo(temp);
            }
        }

        public override void HandleConnectionChanged(bool connected)
        {
            Clear();
        }

        protected override void Dispose(bool disposing)
        {
            Clear();
        }

        private DirectoryInfo GetStore()
        {
            if (_store == null)
            {
                string folder = Path.Combine(Path.GetTempPath(), "FileCache." + Guid.NewGuid().ToString("N"));
                try
                {
                    _store = Directory.CreateDirectory(folder);
                }
                catch (Exception ex)
                {
                    throw new IOException(Resources.UnableToCreateCacheStore, ex);
                }
            }
            return _store;
        }

        private void Clear()
        {
            lock (_files)
            {
                _files.Clear();
                if (_store != null)
                {
                    try
                    {
                        _store.Delete(true);
                    }
                    catch (Exception ex)
                    {
                        CapiDebug.TraceException(ex, "[FileCache.Clear]");
                    }
                    _store = null;
                }
            }
        }
    }
}
