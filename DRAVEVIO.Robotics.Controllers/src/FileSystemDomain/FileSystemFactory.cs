using System;
using System.IO;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
    using DRAVEVIO.Robotics.Internal;

    internal abstract class FileSystemFactory
    {
        public static ControllerFileSystemInfo CreateInfo(
            FileSystem fileSystem, ControllerFileEntry entry)
        {
            ControllerFileSystemInfo info;
            // Each info object gets its own clone, so later changes to the caller's directories do
            // not affect it. The clone keeps the caller's LocalDirectory for resolving local names.
            FileSystem clone = fileSystem.Clone();
            clone.LocalDirectory = fileSystem.LocalDirectory;

            if ((entry.Attributes & FileAttributes.Directory)
                == FileAttributes.Directory)
            {
                info = new ControllerDirectoryInfo(entry, clone);
            }
            else
            {
                info = new ControllerFileInfo(entry, clone);
            }
            return info;
        }

        public static ControllerFileSystemInfo[] CreateInfo(
            FileSystem fileSystem, List<ControllerFileEntry> entries)
        {
            // One clone is made per entry. An empty list gives an empty array, and a null list
            // throws.
            ControllerFileSystemInfo[] array =
                new ControllerFileSystemInfo[entries.Count];

            for (int i = 0; i < array.Length; i++)
            {
                array[i] = CreateInfo(fileSystem, entries[i]);
            }
            return array;
        }
    }
}
