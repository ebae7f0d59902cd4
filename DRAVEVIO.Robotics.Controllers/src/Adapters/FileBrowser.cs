/*
 * Adapter over a RobAPI file browser on the controller. It checks, creates, moves, copies and
 * removes files and directories there, lists directories, and transfers files and whole trees
 * between the controller and the local file system. Every request builds its parameter block
 * through NewRip on the calling thread, with the slow timeout for transfers, listings and tree
 * operations. The directory transfers recurse, and GetDirectoryEntry and GetFileEntry are built on
 * ListDirectory. ReleaseNative releases the RobAPI object once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.RobAPI.Interop.RobFileBrowserLib;


namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class FileBrowser : Adapter
    {
        public FileBrowser(Url url) : base(url)
        {
            IRobFileBrowser browser = (IRobFileBrowser)CreateObject(typeof(RobFileBrowserClass).GUID);
            browser.Init(url.ToString());
            _browser = browser;
            base._traceCategory = "Adapters.FileBrowser";
        }

        /// <summary>
        /// Copies a file within the controller's file system.
        /// </summary>
        public void CopyLocalFile(string source, string destination)
        {
            RobInParams rip = NewRip(true);
            _browser.CopyFile(ref rip, source, destination);
        }

        /// <summary>
        /// Copies a directory tree within the controller's file system.
        /// </summary>
        public void CopyLocalDirectory(string source, string destination)
        {
            RobInParams rip = NewRip(true);
            _browser.CopyDirectory(ref rip, source, destination);
        }

        public void CreateDirectory(string path)
        {
            RobInParams rip = NewRip(false);
            _browser.CreateDirectory(ref rip, path);
        }

        public bool DirectoryExists(string path)
        {
            RobInParams rip = NewRip(false);
            int exists;
            _browser.DirectoryExists(ref rip, path, out exists);
            return exists != 0;
        }

        public bool FileExists(string path)
        {
            RobInParams rip = NewRip(false);
            int exists;
            _browser.FileExists(ref rip, path, out exists);
            return exists != 0;
        }

        /// <summary>
        /// Copies a controller file to a local file, which it creates or replaces.
        /// </summary>
        public void Download(string remote, string local)
        {
            RobInParams rip = NewRip(true);
            byte[] data;
            _browser.GetFile(ref rip, remote, out data);
            // A null result writes an empty file; WriteAllBytes replaces an existing local file.
            File.WriteAllBytes(local, data ?? new byte[0]);
        }

        /// <summary>
        /// Copies a controller directory tree to a local directory, which it creates.
        /// </summary>
        public void DownloadDirectory(string remote, string local)
        {
            // CreateDirectory does nothing if the local directory already exists, so downloaded
            // files merge into it.
            Directory.CreateDirectory(local);
            foreach (ControllerFileEntry entry in ListDirectory(remote))
            {
                // Remote paths are joined with a single slash; for example, /hd0a/BACKUP/ and
                // entry sys1 give /hd0a/BACKUP/sys1.
                string remotePath = remote.TrimEnd('/') + "/" + entry.Name;
                string localPath = Path.Combine(local, entry.Name);
                // Directories recurse with their own remote and local paths; each file is one
                // GetFile request through Download.
                if (entry.IsDirectory)
                    DownloadDirectory(remotePath, localPath);
                else
                    Download(remotePath, localPath);
            }
        }

        public void Move(string source, string destination)
        {
            RobInParams rip = NewRip(false);
            _browser.Move(ref rip, source, destination);
        }

        public void RemoveDirectoryW(string path, [MarshalAs(UnmanagedType.U1)] bool recursive)
        {
            RobInParams rip = NewRip(true);
            // The recursive flag is sent as 1 or 0.
            _browser.RemoveDirectory(ref rip, path, recursive ? 1 : 0);
        }

        public void RemoveFile(string path)
        {
            RobInParams rip = NewRip(false);
            _browser.RemoveFile(ref rip, path);
        }

        /// <summary>
        /// Copies a local file to a controller file, which it creates or replaces.
        /// </summary>
        public void Upload(string local, string remote)
        {
            RobInParams rip = NewRip(true);
            // The whole local file is read into memory and sent in one request; ReadAllBytes
            // throws if the local file is missing.
            _browser.PutFile(ref rip, remote, File.ReadAllBytes(local));
        }

        /// <summary>
        /// Copies a local directory tree to a controller directory, which it creates.
        /// </summary>
        public void UploadDirectory(string local, string remote)
        {
            // The remote directory is created before any of its files or subdirectories.
            CreateDirectory(remote);
            foreach (string file in Directory.GetFiles(local))
            {
                // Files are uploaded before subdirectories; for example, C:\src\a.txt under
                // /hd0a/dst/ becomes /hd0a/dst/a.txt.
                Upload(file, remote.TrimEnd('/') + "/" + Path.GetFileName(file));
            }
            foreach (string directory in Directory.GetDirectories(local))
            {
                UploadDirectory(directory, remote.TrimEnd('/') + "/" + Path.GetFileName(directory));
            }
        }

        public ControllerFileEntry GetDirectoryEntry(string path)
        {
            return GetEntry(path, true);
        }

        public ControllerFileEntry GetFileEntry(string path)
        {
            return GetEntry(path, false);
        }

        public List<ControllerFileEntry> ListDirectory(string filter)
        {
            // Lists both files and directories.
            return ListDirectory(filter, FileListIncludes.Files | FileListIncludes.Directories);
        }

        /// <summary>
        /// Lists the entries the filter names (see IRobFileBrowser.ListDirectory), keeping the
        /// kinds asked for.
        /// </summary>
        public List<ControllerFileEntry> ListDirectory(string filter, FileListIncludes include)
        {
            RobInParams rip = NewRip(true);
            IRobEnumFileEntries entries;
            _browser.ListDirectory(ref rip, filter, out entries);
            DirectoryContentFactory factory = new DirectoryContentFactory(0, include);
            RobFileEntry entry;
            uint fetched;
            // RemNext fetches one entry at a time until a call fetches none.
            for (entries.RemNext(1, out entry, out fetched); fetched == 1; entries.RemNext(1, out entry, out fetched))
            {
                factory.Add(entry);
            }
            return factory.ToList();
        }

        /// <summary>
        /// File transfers, listings and tree operations take the slow timeout.
        /// </summary>
        static RobInParams NewRip(bool slow)
        {
            RobInParams rip = new RobInParams();
            // Slow means the shared timeout times the slow factor.
            if (slow)
                InitSlowRip(ref rip);
            else
                InitRip(ref rip);
            return rip;
        }

        protected override void ReleaseNative()
        {
            Release(ref _browser);
            base.ReleaseNative();
        }

        ControllerFileEntry GetEntry(string path, [MarshalAs(UnmanagedType.U1)] bool directory)
        {
            bool found = false;

            // A file path is listed as it is. A directory path is listed with * appended, and the
            // entry is then picked out of that listing by its name.
            List<ControllerFileEntry> pFileList = ListDirectory(directory == false ? path : (path + @"*"), FileListIncludes.Files | FileListIncludes.Directories);

            ControllerFileEntry fileEntry = new ControllerFileEntry();

            if (directory == false)
            {
                // A file counts as found only when the listing holds exactly one entry; zero or
                // several entries throw below.
                if (1 == pFileList.Count)
                {
                    fileEntry = pFileList[0];
                    found = true;
                }
            }
            else
            {

                // The name is the text after the last /, or after the last \ when the path has no
                // /; for example, /hd0a/BACKUP/sys1 gives sys1.
                string name;
                // Get rid of any directory path.
                int lastBackSlash = path.LastIndexOf('/');
                if (lastBackSlash < 0)
                {
                    lastBackSlash = path.LastIndexOf('\\');
                }
                if (lastBackSlash < 0)
                {
                    name = path;
                }
                else
                {
                    name = path.Substring(lastBackSlash + 1);
                }

                int i = 0;
                if (0 < pFileList.Count)
                {
                    do
                    {
                        ControllerFileEntry file = pFileList[i];

                        // The comparison is exact and case-sensitive, so sys10 in the listing does
                        // not match sys1; when several entries match, the last one is kept.
                        if (name == file.Name)
                        {
                            fileEntry = pFileList[i];
                            found = true;
                        }

                        ++i;

                    } while (i < pFileList.Count);
                }
            }

            if (found == false)
            {
                // Not finding the entry throws ArgumentException with the message path.
                throw new ArgumentException("path");
            }

            // The returned entry carries the path as the caller gave it.
            fileEntry.Path = path;
            return fileEntry;

        }

        /// <summary>
        /// Same name extraction as in GetEntry: the text after the last /, else after the last \,
        /// else the whole path.
        /// </summary>
        string GetName(string path)
        {
            int lastBackSlash = path.LastIndexOf('/');
            if (lastBackSlash < 0)
            {
                lastBackSlash = path.LastIndexOf('\\');
                if (lastBackSlash < 0)
                {
                    return path;
                }
            }
            return path.Substring(lastBackSlash + 1); 
        }

        IRobFileBrowser _browser;
    }
}
