/*
 * Converts RobAPI storage devices into StorageDeviceInfo records, one per OnRobEnum call, mapping
 * the device type to System.IO.DriveType through _ttTable. Enabled and ReadOnly are true for any
 * nonzero native flag.
 */
using System;
using System.Collections.Generic;
using System.IO;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

using Debug = System.Diagnostics.Debug;
using Convert = System.Convert;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    class StorageDeviceInfoFactory
    {
        //Translation Table for RobStorageDeviceType to System.IO.DriveType
        readonly int[] _ttTable = new int[] {  (int)DriveType.Unknown,
                                                (int)DriveType.Removable,
                                                (int)DriveType.Ram,
                                                (int)DriveType.Network,
                                                (int)DriveType.Fixed};
        
        public StorageDeviceInfoFactory()
        {
            _devices = new List<StorageDeviceInfo>();
        }

        public List<StorageDeviceInfo> ToList()
        {
            return _devices;
        }

        public void OnRobEnum(RobStorageDevice device)
        {
            StorageDeviceInfo info = new StorageDeviceInfo();
            info.Name = device.deviceName;
            info.Type = GetDriveTypeW(device.deviceType);
            info.Enabled = device.bEnabled != 0;
            info.ReadOnly = device.bReadOnly != 0;
            _devices.Add(info);
        }

        public DriveType GetDriveTypeW(RobStorageDeviceType robDriveType)
        {
            //Translate
            int[] ttTable = _ttTable;
            // The native type number indexes the table: 0 Unknown, 1 Removable, 2 Ram, 3 Network,
            // 4 Fixed. For example, 3 gives DriveType.Network, and a number of 5 or more gives
            // Unknown.
            if((int)robDriveType<ttTable.Length)
            {
                return (DriveType)ttTable[(int)robDriveType];
            }
            else
            {
                return DriveType.Unknown;             
            }
        }

        List<StorageDeviceInfo> _devices;


    }
}
