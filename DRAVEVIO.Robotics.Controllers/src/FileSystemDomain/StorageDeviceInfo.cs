/*
 * Holds a storage device's name, drive type, enabled flag and read-only flag as a serializable
 * ServiceInfo; each setter calls DemandWriteAccess, so assignments throw InvalidOperationException
 * once SetReadOnly has run.
 */
using System;
using System.IO;

namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
	[Serializable]
	public sealed class StorageDeviceInfo : ServiceInfo
	{
		private string _deviceName;
		private bool _enabled;
		private bool _readOnly;
		private DriveType _type;


		/// <summary>
		/// Starts writable, because ServiceInfo passes false to ReadOnlyObject.
		/// </summary>
		public StorageDeviceInfo()
		{}

		public DriveType DriveType
		{
			get { return _type; }
			set
			{
				DemandWriteAccess();
				_type = value;
			}
		}

		public bool Enabled
		{
			get { return _enabled; }
			set
			{
				DemandWriteAccess();
				_enabled = value;
			}
		}
		
		public string Name
		{
			get { return _deviceName; }
			set
			{
				DemandWriteAccess();
				_deviceName = value;
			}
		}

		public bool ReadOnly
		{
			get { return _readOnly; }
			set
			{
				DemandWriteAccess();
				_readOnly = value;
			}
		}
	}
}
