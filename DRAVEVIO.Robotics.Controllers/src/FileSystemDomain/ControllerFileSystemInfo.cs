/*
 * Describes one entry on the controller file system by holding the entry record and a file system
 * handle. Path and name come straight from the entry. Times and existence are asked of the file
 * system on every read, so they reflect its current state rather than a snapshot.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    using DRAVEVIO.Robotics.Internal;

    public abstract class ControllerFileSystemInfo
    {
        private FileSystem _fileSystem;
        private ControllerFileEntry _entry;
        private string _extension;

        /// <summary>
        /// Internal, so instances are created only inside this assembly; neither argument is
        /// checked, so a null entry fails on the first property read.
        /// </summary>
        internal ControllerFileSystemInfo(
            ControllerFileEntry entry, FileSystem fileSystem)
        {
            _fileSystem = fileSystem;
            _entry = entry;
        }

        public DateTime CreationTime
        {
            get
            {
                return _fileSystem.GetCreationTime(_entry.Path, _entry.IsDirectory);
            }
        }

        /// <summary>
        /// The entry's directory flag picks the matching existence check, so a directory path is
        /// never tested as a file.
        /// </summary>
        public bool Exists
        {
            get
            {
                string path = _entry.Path;
                if (!_entry.IsDirectory)
                {
                    return _fileSystem.FileExists(path);
                }
                return _fileSystem.DirectoryExists(path);
            }
        }

        public string Extension
        {
            get
            {
                // The extension is read from Name rather than Path, so dots in parent folder names
                // are ignored; a name without a dot caches an empty string, which still counts as
                // cached.
                if (_extension == null)
                {
                    // Cached after the first read.
                    _extension = FileSystemPath.GetExtensionFromPath(_entry.Name);
                }
                return _extension;
            }
        }

        public virtual string FullName
        {
            get
            {
                return _entry.Path;
            }
        }

        public DateTime LastAccessTime
        {
            get
            {
                return _fileSystem.GetAccessTime(_entry.Path, _entry.IsDirectory);
            }
        }

        public DateTime LastWriteTime
        {
            get
            {
                return _fileSystem.GetWriteTime(_entry.Path, _entry.IsDirectory);
            }
        }

        public virtual string Name
        {
            get
            {
                return _entry.Name;
            }
        }
    }
}
