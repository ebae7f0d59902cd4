using System;

namespace DRAVEVIO.Robotics.Diagnostics
{
    /// <summary>
    /// Provides the capacity information: total capacity, available capacity and used capacity.
    /// </summary>
    public struct CapacityInfo
    {
        /// <summary>
        /// Total capacity.
        /// </summary>
        public UInt64 TotalCapacity;
        /// <summary>
        /// Available capacity.
        /// </summary>
        public UInt64 AvailableCapacity;
        /// <summary>
        /// Used capacity.
        /// </summary>
        public UInt64 UsedCapacity;
    }

	/// <summary>
	/// Fields follow the Win32 MEMORYSTATUS layout in order and width. The 32-bit sizes cannot hold
	/// values of 4 GB or more.
	/// </summary>
	internal struct MEMORYSTATUS {
		public UInt32 dwLength;
		public UInt32 dwMemoryLoad;
		public UInt32 dwTotalPhys;
		public UInt32 dwAvailPhys;
		public UInt32 dwTotalPageFile;
		public UInt32 dwAvailPageFile;
		public UInt32 dwTotalVirtual;
		public UInt32 dwAvailVirtual;
	}

	/// <summary>
	/// Follows the Win32 MEMORYSTATUSEX layout; its size is 4 + 4 + 7·8 = 64 bytes.
	/// </summary>
	public struct MEMORYSTATUSEX {
		public Int32 dwLength;
		public Int32 dwMemoryLoad;
		public UInt64 ullTotalPhys;
		public UInt64 ullAvailPhys;
		public UInt64 ullTotalPageFile;
		public UInt64 ullAvailPageFile;
		public UInt64 ullTotalVirtual;
		public UInt64 ullAvailVirtual;
		public UInt64 ullAvailExtendedVirtual;
	}
}
