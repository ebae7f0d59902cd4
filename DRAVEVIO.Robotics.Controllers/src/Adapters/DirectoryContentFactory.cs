/*
 * Filters and converts the entries of a RobAPI directory listing into ControllerFileEntry records.
 * FileBrowser.ListDirectory feeds entries one by one to Add, which keeps an entry only when
 * IsIncluded accepts its kind. Add converts the three FILETIME stamps to local DateTime values and
 * appends the entry in listing order.
 */
using System.Collections.Generic;
using System.IO;

using RapidFileInfo = DRAVEVIO.Robotics.Controllers.FileSystemDomain.ControllerFileInfo;
using RapidFileSystemInfo = DRAVEVIO.Robotics.Controllers.FileSystemDomain.ControllerFileSystemInfo;
using RapidDirectoryInfo = DRAVEVIO.Robotics.Controllers.FileSystemDomain.ControllerDirectoryInfo;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobFileBrowserLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class DirectoryContentFactory
    {
        public DirectoryContentFactory( uint itemCount, FileListIncludes include )
        {
            
            _include = include;
            _files = new List<ControllerFileEntry>();
        }


        public bool IsIncluded(System.IO.FileAttributes attributes )
        {
          // An entry with the Directory bit is kept only under the Directories flag, and any other
          // entry only under Files; with include 0 nothing is kept.
          return ( ( FileAttributes.Directory & attributes ) == FileAttributes.Directory ? ( _include & FileListIncludes.Directories ) == FileListIncludes.Directories : ( _include & FileListIncludes.Files ) == FileListIncludes.Files );
        }

        /// <summary>
        /// Adds an entry of the RobAPI listing when its kind is included.
        /// </summary>
        public void Add(RobFileEntry item)
        {
            FileAttributes attributes = (FileAttributes)item.attributes;
            if (IsIncluded(attributes))
            {
                ControllerFileEntry entry = new ControllerFileEntry();
                entry.Name = item.name;
                entry.Attributes = attributes;
                entry.IsDirectory = (FileAttributes.Directory & attributes) == FileAttributes.Directory;
                entry.Size = item.size;
                entry.CreationTime = ToDateTime(item.creationTime);
                entry.AccessTime = ToDateTime(item.accessTime);
                entry.WriteTime = ToDateTime(item.writeTime);
                _files.Add(entry);
            }
        }

        static System.DateTime ToDateTime(System.Runtime.InteropServices.ComTypes.FILETIME time)
        {
            // The uint cast keeps a low half with its top bit set from sign-extending over the
            // high half; FromFileTime gives local time.
            return System.DateTime.FromFileTime(((long)time.dwHighDateTime << 32) | (uint)time.dwLowDateTime);
        }

        public List<ControllerFileEntry> ToList()
        {
            return _files;
        }

        List<ControllerFileEntry> _files;
		
        FileListIncludes _include;
    }
}
