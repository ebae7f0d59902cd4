namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Structure keeping information about a change
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4, CharSet = CharSet.Unicode)]
    public struct RobRapidChangeInfo
    {
        /// <summary>
        /// Type of event
        /// </summary>
        public RobRapidChangeType Type;

        /// <summary>
        /// (Task) Name of the task where the change occurred
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Task;

        /// <summary>
        /// Count of how many times the same event has been received
        /// </summary>
        public UInt32 ChangeCount;

        /// <summary>
        /// Information about a if the change is a changed pro module
        /// </summary>
        public RobRapidModuleChangeInfo ModuleChangeInfo;

    };
}
