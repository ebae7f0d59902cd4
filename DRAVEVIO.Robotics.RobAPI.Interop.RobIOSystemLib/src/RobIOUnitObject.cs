/*
 * Defines one I/O unit record with a native layout: four BSTR strings followed by three 4-byte
 * enum fields.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout with Pack=4 must match the native struct exactly; reordering fields would
    /// misread every value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobIOUnitObject
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string name;
        [MarshalAs(UnmanagedType.BStr)]
        public string type;
        [MarshalAs(UnmanagedType.BStr)]
        public string bus;
        [MarshalAs(UnmanagedType.BStr)]
        public string address;
        public RobIOUnitLogicalState logicalState;
        public RobIOUnitPhysicalState physicalState;
        public RobIOAccessLevels accessLevel;
    }
}
