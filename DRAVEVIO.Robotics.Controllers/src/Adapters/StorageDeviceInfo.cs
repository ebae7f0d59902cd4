/*
 * A storage device: its name, drive type, and whether it is enabled and read-only.
 */
using System;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct StorageDeviceInfo
    {
        public string Name;
        public DriveType Type;
        public bool Enabled;
        public bool ReadOnly;
    }
}
