using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Internal;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{

    /// <summary>
    /// Public wrapper over the internal controller file system. Remote paths are resolved against
    /// RemoteDirectory and local paths against LocalDirectory, and every call into the internal
    /// object runs inside a controller context that is disposed when the call returns.
    /// </summary>
    public sealed class FileSystem : SDKControllerBoundBase, IFileSystem
    {
        public const string Prefix = "ctrl:";

        private DRAVEVIO.Robotics.Controllers.Internal.FileSystem _filesystem;

        private string _remote;
        /// <summary>
        /// Captured once when the instance is built; a later change to the process working
        /// directory does not move it.
        /// </summary>
        private string _local = Directory.GetCurrentDirectory();

        internal FileSystem(Controller controller)
            : base(controller)
        {
            // The controller context has to be held while the internal file system and the home
            // directory are read.
            using (CurrentContext)
            {
                _filesystem = InternalController.FileSystem;
                // RemoteDirectory starts out as the controller's home directory, so relative
                // remote names resolve under it.
                _remote = InternalController.Environment.Home;
            }
        }

        public string RemoteDirectory
        {
            get
            {
                return _remote;
            }
            set
            {
                // No check here; a null value makes GetRemotePath throw InvalidOperationException
                // on the next remote call.
                _remote = value;
            }
        }

        public string LocalDirectory
        {
            get
            {
                return _local;
            }
            set
            {
                // No check here; a null value makes GetLocalPath throw InvalidOperationException,
                // and an empty value makes local names resolve against the process working
                // directory.
                _local = value;
            }
        }

        public IAsyncResult BeginCopyDirectory(
            string source,
            string destination,
            AsyncCallback callback,
            object state)
        {
            return BeginCopyDirectory(source, destination, false, callback, state);
        }

        public IAsyncResult BeginCopyDirectory(
            string source,
            string destination,
            bool overwrite,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(source, "source");
            Argument.CheckString(destination, "destination");

            // A path that already carries the prefix is used as given; any other path, absolute or
            // not, is combined with RemoteDirectory.
            if (!source.StartsWith(Prefix))
            {
                source = GetRemotePath(source);
            }
            if (!destination.StartsWith(Prefix))
            {
                destination = GetRemotePath(destination);
            }

            IAsyncResult ar;
            // The context covers only the start of the operation; each End method takes its own
            // context.
            using (CurrentContext)
            {
                ar = _filesystem.BeginCopyDirectory(
                    source, destination, overwrite, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginCopyFile(
            string source,
            string destination,
            AsyncCallback callback,
            object state)
        {
            return BeginCopyFile(source, destination, false, callback, state);
        }

        public IAsyncResult BeginCopyFile(
            string source,
            string destination,
            bool overwrite,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(source, "source");
            Argument.CheckString(destination, "destination");

            if (!source.StartsWith(Prefix))
            {
                source = GetRemotePath(source);
            }
            if (!destination.StartsWith(Prefix))
            {
                destination = GetRemotePath(destination);
            }

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginCopyFile(
                    source, destination, overwrite, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginCreateDirectory(
            string name,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(name, "name", "BadDirectoryName");
            string path = GetRemotePath(name);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginCreateDirectory(path, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginDirectoryExists(
            string path,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(path, "path");

            // This check uses Contains rather than StartsWith, so a path with the prefix anywhere
            // in it is passed on without being combined with RemoteDirectory.
            if (!path.Contains(Prefix))
            {
                path = GetRemotePath(path);
            }
            
            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginDirectoryExists(path, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginListDirectory(
            string filter,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(filter, "filter");
            // The filter is always combined with RemoteDirectory. A filter that already starts
            // with the prefix makes FileSystemPath.Combine throw ArgumentException.
            filter = GetRemotePath(filter);
            
            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginListDirectory(filter, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginFileExists(
            string path,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(path, "path");

            if (!path.StartsWith(Prefix))
            {
                path = GetRemotePath(path);
            }

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginFileExists(path, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginGetDirectory(
            string remoteDirectory,
            string localDirectory,
            bool overwrite,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(remoteDirectory, "remoteDirectory");
            Argument.CheckString(localDirectory, "localDirectory");

            // Unlike the copy methods, the remote argument is always combined, so a prefixed
            // remote path makes Combine throw.
            string source = GetRemotePath(remoteDirectory);
            string destination = GetLocalPath(localDirectory);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginDownloadDirectory
                    (source, destination, overwrite, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginGetFile(
            string remoteFile,
            string localFile,
            bool overwrite,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(remoteFile, "remoteFile");
            Argument.CheckString(localFile, "localFile");

            string source = GetRemotePath(remoteFile);
            string destination = GetLocalPath(localFile);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginDownloadFile(
                    source, destination, overwrite, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginPutDirectory(
            string localDirectory,
            string remoteDirectory,
            bool overwrite,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(localDirectory, "localDirectory");
            Argument.CheckString(remoteDirectory, "remoteDirectory");

            string destination = GetRemotePath(remoteDirectory);
            string source = GetLocalPath(localDirectory);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginUploadDirectory(
                    source, destination, overwrite, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginPutFile(
            string localFile,
            string remoteFile,
            bool overwrite,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(localFile, "localFile");
            Argument.CheckString(remoteFile, "remoteFile");

            string source = GetLocalPath(localFile);
            string destination = GetRemotePath(remoteFile);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginUploadFile(
                    source, destination, overwrite, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginRemoveDirectory(
            string path,
            bool recursive,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(path, "path");
            // Always combined with RemoteDirectory, so a prefixed path is rejected by Combine.
            path = GetRemotePath(path);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginRemoveDirectory(path, recursive, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginRemoveFile(
            string path,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(path, "path");
            path = GetRemotePath(path);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginRemoveFile(path, callback, state);
            }
            return ar;
        }

        public IAsyncResult BeginRename(
            string path,
            string name,
            AsyncCallback callback,
            object state)
        {
            Argument.CheckString(path, "path");
            Argument.CheckString(name, "name");
            // Only the existing path is resolved; the new name is passed through as given.
            path = GetRemotePath(path);

            IAsyncResult ar;
            using (CurrentContext)
            {
                ar = _filesystem.BeginRename(path, name, callback, state);
            }
            return ar;
        }

        public void CopyDirectory(string source, string destination)
        {
            CopyDirectory(source, destination, false);
        }

        public void CopyDirectory(string source, string destination, bool overwrite)
        {
            IAsyncResult ar;

            ar = BeginCopyDirectory(source, destination, overwrite, null, null);
            // Each blocking wrapper waits on the handle and then calls End, which hands back the
            // result or error of the operation.
            ar.AsyncWaitHandle.WaitOne();
            EndCopyDirectory(ar);
        }

        public void CopyFile(string source, string destination)
        {
            CopyFile(source, destination, false);
        }

        public void CopyFile(string source, string destination, bool overwrite)
        {
            IAsyncResult ar;

            ar = BeginCopyFile(source, destination, overwrite, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndCopyFile(ar);
        }

        public ControllerDirectoryInfo CreateDirectory(string name)
        {
            IAsyncResult ar;

            ar = BeginCreateDirectory(name, null, null);
            ar.AsyncWaitHandle.WaitOne();
            return EndCreateDirectory(ar);
        }

        public bool DirectoryExists(string path)
        {
            IAsyncResult ar;

            ar = BeginDirectoryExists(path, null, null);
            ar.AsyncWaitHandle.WaitOne();
            return EndDirectoryExists(ar);
        }

        public void EndCopyDirectory(IAsyncResult result)
        {
            if (result == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                _filesystem.EndCopyDirectory(result);
            }
        }

        public void EndCopyFile(IAsyncResult result)
        {
            if (result == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                _filesystem.EndCopyFile(result);
            }
        }

        public ControllerDirectoryInfo EndCreateDirectory(IAsyncResult result)
        {
            if (result == null)
            {
                throw new ArgumentNullException();
            }

            // The context is disposed by hand rather than by a using block because the result is
            // built into a new info object while the context is still held. A null context is
            // skipped.
            ControllerContext context = CurrentContext;
            try
            {
                ControllerFileEntry entry = _filesystem.EndCreateDirectory(result);
                // The cast holds only if the created entry carries the Directory attribute;
                // otherwise the factory returns a ControllerFileInfo and the cast throws
                // InvalidCastException.
                return (ControllerDirectoryInfo) FileSystemFactory.CreateInfo(this, entry);
            }
            finally
            {
                if (context != null)
                {
                    context.Dispose();
                }
            }
        }

        public bool EndDirectoryExists(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                return _filesystem.EndDirectoryExists(ar);
            }
        }

        public bool EndFileExists(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                return _filesystem.EndFileExists(ar);
            }
        }

        public string EndGetFile(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                return _filesystem.EndDownloadFile(ar);
            }
        }

        public string EndGetDirectory(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                return _filesystem.EndDownloadDirectory(ar);
            }
        }

        public ControllerFileSystemInfo[] EndListDirectory(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }

            ControllerContext context = CurrentContext;
            try
            {
                List<ControllerFileEntry> entries = _filesystem.EndListDirectory(ar);
                return FileSystemFactory.CreateInfo(this, entries);
            }
            finally
            {
                if (context != null)
                {
                    context.Dispose();
                }
            }
        }

        public string EndPutDirectory(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                return _filesystem.EndUploadDirectory(ar);
            }
        }

        public string EndPutFile(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                return _filesystem.EndUploadFile(ar);
            }
        }

        public void EndRemoveDirectory(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                _filesystem.EndRemoveDirectory(ar);
            }
        }

        public void EndRemoveFile(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                _filesystem.EndRemoveFile(ar);
            }
        }

        public string EndRename(IAsyncResult ar)
        {
            if (ar == null)
            {
                throw new ArgumentNullException();
            }
            using (CurrentContext)
            {
                return _filesystem.EndRename(ar);
            }
        }

        public bool FileExists(string name)
        {
            IAsyncResult ar;

            ar = BeginFileExists(name, null, null);
            ar.AsyncWaitHandle.WaitOne();
            return EndFileExists(ar);
        }

        public void GetDirectory(
            string remoteDirectory,
            string localDirectory,
            bool overwrite)
        {
            IAsyncResult ar;

            ar = BeginGetDirectory(
                remoteDirectory, localDirectory, overwrite, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndGetDirectory(ar);
        }

        public void GetDirectory(string remoteDirectory, string localDirectory)
        {
            GetDirectory(remoteDirectory, localDirectory, false);
        }

        public void GetDirectory(string remoteDirectory, bool overwrite)
        {
            // The local name is the part after the last '/'. For example, "ctrl:/a/b" gives "b".
            // A path with no '/' is used whole.
            string localDirectory = FileSystemPath.GetNameFromPath(remoteDirectory);
            GetDirectory(remoteDirectory, localDirectory, overwrite);
        }

        public void GetDirectory(string remoteDirectory)
        {
            GetDirectory(remoteDirectory, false);
        }

        public StorageDeviceInfo[] GetStorageDevices()
        {
            using (CurrentContext)
            {
                return _filesystem.GetDevices();
            }
        }

        public void GetFile(string remoteFile, string localFile, bool overwrite)
        {
            IAsyncResult ar;

            ar = BeginGetFile(remoteFile, localFile, overwrite, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndGetFile(ar);
        }

        public void GetFile(string remoteFile, string localFile)
        {
            GetFile(remoteFile, localFile, false);
        }

        public void GetFile(string remoteFile, bool overwrite)
        {
            string localFile = FileSystemPath.GetNameFromPath(remoteFile);
            GetFile(remoteFile, localFile, overwrite);
        }

        public void GetFile(string remoteFile)
        {
            GetFile(remoteFile, false);
        }

        public FileAttributes GetFileAttributes(string file)
        {
            return GetAttributes(file, false);
        }

        public FileAttributes GetDirectoryAttributes(string directory)
        {
            return GetAttributes(directory, true);
        }

        public DateTime GetFileCreationTime(string file)
        {
            return GetCreationTime(file, false);
        }

        public DateTime GetDirectoryCreationTime(string directory)
        {
            return GetCreationTime(directory, true);
        }

        public DateTime GetFileAccessTime(string file)
        {
            return GetAccessTime(file, false);
        }

        public DateTime GetDirectoryAccessTime(string directory)
        {
            return GetAccessTime(directory, true);
        }

        public DateTime GetFileWriteTime(string file)
        {
            return GetWriteTime(file, false);
        }

        public DateTime GetDirectoryWriteTime(string directory)
        {
            return GetWriteTime(directory, true);
        }

        public string GetLocalPath(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            if (_local == null)
            {
                throw new InvalidOperationException();
            }
            // Path.Combine returns name alone when name is rooted, which ignores LocalDirectory.
            return Path.Combine(_local, name);
        }

        public string GetRemotePath(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            if (_remote == null)
            {
                throw new InvalidOperationException();
            }

            string path = FileSystemPath.Combine(_remote, name);
            // Adds the prefix and turns backslashes into '/'. For example, with RemoteDirectory
            // "ctrl:/home", the name "x\\y" becomes "ctrl:/home/x/y".
            return FileSystemPath.GetFullPath(path);
        }

        public long GetSize(string name)
        {
            ControllerFileEntry entry = GetEntry(name, false);
            return entry.Size;
        }

        public void PutDirectory(
            string localDirectory, string remoteDirectory, bool overwrite)
        {
            IAsyncResult ar;

            ar = BeginPutDirectory(
                localDirectory, remoteDirectory, overwrite, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndPutDirectory(ar);
        }

        public void PutDirectory(string localDirectory, string remoteDirectory)
        {
            PutDirectory(localDirectory, remoteDirectory, false);
        }

        public void PutDirectory(string localDirectory, bool overwrite)
        {
            Argument.CheckString(localDirectory, "localDirectory");
            // The local directory's own name, also when the path ends in a separator.
            string remoteDirectory = Path.GetFileName(localDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
            PutDirectory(localDirectory, remoteDirectory, overwrite);
        }

        public void PutDirectory(string localDirectory)
        {
            PutDirectory(localDirectory, false);
        }

        public void PutFile(string localFile, string remoteFile, bool overwrite)
        {
            IAsyncResult ar;

            ar = BeginPutFile(localFile, remoteFile, overwrite, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndPutFile(ar);
        }

        public void PutFile(string localFile, string remoteFile)
        {
            PutFile(localFile, remoteFile, false);
        }

        public void PutFile(string localFile, bool overwrite)
        {
            Argument.CheckString(localFile, "localFile");
            // The local file's own name, after the last separator of the local system.
            string remoteFile = Path.GetFileName(localFile);
            PutFile(localFile, remoteFile, overwrite);
        }

        public void PutFile(string localFile)
        {
            PutFile(localFile, false);
        }

        public void RemoveDirectory(string path, bool recursive)
        {
            IAsyncResult ar;

            ar = BeginRemoveDirectory(path, recursive, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndRemoveDirectory(ar);
        }

        public void RemoveDirectory(string path)
        {
            RemoveDirectory(path, false);
        }

        public void RemoveFile(string path)
        {
            IAsyncResult ar;

            ar = BeginRemoveFile(path, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndRemoveFile(ar);
        }

        public void RenameDirectory(string existingDirectory, string newName)
        {
            IAsyncResult ar;

            // Renaming a directory and renaming a file both go through the same BeginRename call.
            ar = BeginRename(existingDirectory, newName, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndRename(ar);
        }

        public void RenameFile(string existingFile, string newName)
        {
            IAsyncResult ar;

            ar = BeginRename(existingFile, newName, null, null);
            ar.AsyncWaitHandle.WaitOne();
            EndRename(ar);
        }

        public ControllerFileSystemInfo[] GetFilesAndDirectories(string searchPattern)
        {
            IAsyncResult ar;
            ar = BeginListDirectory(searchPattern, null, null);
            ar.AsyncWaitHandle.WaitOne();
            return EndListDirectory(ar);
        }

        internal FileSystem Clone()
        {
            // A fresh instance is bound to the same controller. RemoteDirectory is reset to home
            // and LocalDirectory to the current directory; this instance's settings are not
            // carried over.
            return new FileSystem(Controller);
        }

        internal FileAttributes GetAttributes(string name, bool directory)
        {
            ControllerFileEntry entry = GetEntry(name, directory);
            return entry.Attributes;
        }

        internal DateTime GetCreationTime(string name, bool directory)
        {
            ControllerFileEntry entry = GetEntry(name, directory);
            return entry.CreationTime;
        }

        internal DateTime GetAccessTime(string name, bool directory)
        {
            ControllerFileEntry entry = GetEntry(name, directory);
            return entry.AccessTime;
        }

        internal DateTime GetWriteTime(string name, bool directory)
        {
            ControllerFileEntry entry = GetEntry(name, directory);
            return entry.WriteTime;
        }
        
        /// <summary>
        /// Blocking lookup of a single entry. The directory flag tells the controller whether to
        /// look the path up as a directory or as a file.
        /// </summary>
        internal ControllerFileEntry GetEntry(string path, bool directory)
        {
            Argument.CheckString(path, "path");
            if (!path.StartsWith(Prefix))
            {
                path = GetRemotePath(path);
            }

            IAsyncResult ar;
            ControllerFileEntry entry;

            ControllerContext context = CurrentContext;
            try
            {
                // The wait happens while the context is still held, and the context is released
                // only after the result has been taken.
                ar = _filesystem.BeginGetEntry(path, directory, null, null);
                ar.AsyncWaitHandle.WaitOne();
                entry = _filesystem.EndGetEntry(ar);
            }
            finally
            {
                if (context != null)
                {
                    context.Dispose();
                }
            }
            return entry;
        }
    }
}
