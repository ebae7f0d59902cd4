using System.Collections.Generic;
using System.IO;

using RapidFileInfo = DRAVEVIO.Robotics.Controllers.FileSystemDomain.FileInfo;
using RapidFileSystemInfo = DRAVEVIO.Robotics.Controllers.FileSystemDomain.FileSystemInfo;
using RapidDirectoryInfo = DRAVEVIO.Robotics.Controllers.FileSystemDomain.DirectoryInfo;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Gathers directory entries and keeps only the kinds asked for by the include flags.
    /// </summary>
    class DirectoryContentFactory
    {
        public DirectoryContentFactory( uint itemCount, FileListIncludes include )
        {
            
            _include = include;
            _files = new List<ControllerFileEntry>();
        }


        public bool IsIncluded(System.IO.FileAttributes attributes )
        {
          // Directories pass only when Directories is included, everything else only when Files is
          // included.
          return ( ( FileAttributes.Directory & attributes ) == FileAttributes.Directory ? ( _include & FileListIncludes.Directories ) == FileListIncludes.Directories : ( _include & FileListIncludes.Files ) == FileListIncludes.Files );
        }

        public List<ControllerFileEntry> ToList()
        {
            return _files;
        }

        List<ControllerFileEntry> _files;
		
        FileListIncludes _include;
    }
}
