using System;
using System.IO;

namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// One file or directory of the controller's file system. A value type: a changed copy must be
    /// written back to where it came from.
    /// </summary>
    public struct ControllerFileEntry
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public bool IsDirectory { get; set; }

        public FileAttributes Attributes { get; set; }

        public long Size { get; set; }

        public DateTime CreationTime { get; set; }

        public DateTime AccessTime { get; set; }

        public DateTime WriteTime { get; set; }
    }
}
