using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Exceptions;


namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class FileBrowser : Adapter
    {
        public FileBrowser(Url url) : base(url)
        {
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
            return ListDirectory(filter, FileListIncludes.Files | FileListIncludes.Directories);
        }

        /// <summary>
        /// For a file, the path itself is listed and exactly one match is needed; for a directory,
        /// the path plus "*" is listed and the entry is found by its last path segment.
        /// </summary>
        ControllerFileEntry GetEntry(string path, [MarshalAs(UnmanagedType.U1)] bool directory)
        {
            bool found = false;

            // The "*" is added without a separator, so a directory path is expected to end with
            // one.
            List<ControllerFileEntry> pFileList = ListDirectory(directory == false ? path : (path + @"*"), FileListIncludes.Files | FileListIncludes.Directories);

            ControllerFileEntry fileEntry = new ControllerFileEntry();

            if (directory == false)
            {
                if (1 == pFileList.Count)
                {
                    fileEntry = pFileList[0];
                    found = true;
                }
            }
            else
            {

                string name;
                // Get rid of any directory path.
                int lastBackSlash = path.LastIndexOf('/');
                // Backslash is checked only when no forward slash is present.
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
                        ControllerFileEntry file = (ControllerFileEntry)pFileList[i];

                        // The comparison is case-sensitive, and if several entries match, the last
                        // one is kept.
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
                // Thrown when nothing matches, or when a file lookup returns zero or several
                // entries.
                throw new ArgumentException("path");
            }

            // The returned entry carries the path the caller passed in, not the listed one.
            fileEntry.Path = path;
            return fileEntry;

        }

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

        unsafe CoRobFileBrowser* _browser;
        unsafe NativeController* _controller;
        unsafe char* _current;
    }
}
