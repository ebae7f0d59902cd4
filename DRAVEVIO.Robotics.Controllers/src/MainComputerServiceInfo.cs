using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Threading;

namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// Holds status information about the controller's main computer.
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MainComputerServiceInfo")]
    [SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Scope = "type", Target = "DRAVEVIO.Robotics.Controllers.MainComputerServiceInfo")]
    [Serializable]
    public class MainComputerServiceInfo : ServiceInfo
    {
        #region Initialization
        /// <summary>
        /// Initializes an instance of the <see cref="MainComputerServiceInfo"/> class.
        /// </summary>
        public MainComputerServiceInfo()
        { }
        #endregion
        /// <summary>
        /// Created lazily by Empty and shared by all callers.
        /// </summary>
        static MainComputerServiceInfo _empty = null;
        string _boardType;
        string _cpuInfo;
        /// <summary>
        /// Gets or sets the type of main computer board used in the controller.
        /// </summary>
        /// <remarks><para>The board type is a string describing the main computer board, for example, 'MOTHER AK22-3'.</para>
        /// <para>Note: In RobotStudio Online use, the board type may contain non-ASCII characters,
        /// such as the registered (®) symbol if the main computer board is produced by Kontron.</para></remarks>
        public string BoardType
        {
            get { return _boardType; }
            set
            {
                // Write access is checked first, so a read-only instance such as Empty throws
                // here.
                this.DemandWriteAccess();
                _boardType = value;
            }
        }
        /// <summary>
        /// Gets or sets the type of CPU present in the controller's main computer.
        /// </summary>
        /// <remarks><para>The CPU description is a string describing the type of CPU, for example,
        /// 'x86 Family 6 Model 7 Stepping 3, GenuineIntel'.  The CPU type also 
        /// indicates the speed of the CPU, for example 'GenuineIntel ~ 800 MHz'.</para></remarks>
        public string CpuInfo
        {
            get { return _cpuInfo; }
            set
            {
                this.DemandWriteAccess();
                _cpuInfo = value;
            }
        }
        /// <summary>
        /// Gets an <see cref="MainComputerServiceInfo"/> object in which the properties have not been initialized.
        /// </summary>
        /// <remarks>This uninitialized object serves as a default value or base value for comparison.</remarks>
        public static MainComputerServiceInfo Empty
        {
            get
            {
                // Two threads may both build an instance; CompareExchange keeps the first one
                // stored, so every caller gets the same object.
                if (_empty == null)
                {
                    MainComputerServiceInfo service = new MainComputerServiceInfo();
                    service.BoardType = string.Empty;
                    service.CpuInfo = string.Empty;
                    // Marked read-only before publishing, so no caller can change the shared
                    // Empty.
                    service.SetReadOnly();
                    Interlocked.CompareExchange<MainComputerServiceInfo>(ref _empty, service, null);
                }
                return _empty;
            }
        }
        /// <summary>
        /// Kilobytes, as stated on RamSize.
        /// </summary>
        int _ram;
        /// <summary>
        /// Gets or sets the RAM memory size in the controller.
        /// </summary>
        /// <remarks><para>The RAM memory size is the number of kilobytes of RAM in the controller's
        /// main computer.</para></remarks>
        public int RamSize
        {
            get { return _ram; }
            set
            {
                this.DemandWriteAccess();
                _ram = value;
            }
        }
        float _temp;
        /// <summary>
        /// Gets or sets the temperature in the controller's main computer.
        /// </summary>
        public float Temperature
        {
            get { return _temp; }
            set
            {
                this.DemandWriteAccess();
                _temp = value;
            }
        }
    }
}
