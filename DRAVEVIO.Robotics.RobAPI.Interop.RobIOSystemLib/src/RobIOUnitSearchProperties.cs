/*
 * Defines the filter block passed by value to SearchUnits.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Field order is the native order: two 4-byte integers, three BSTR pointers, then a 4-byte
    /// integer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobIOUnitSearchProperties
    {
        public uint method;
        /// <summary>
        /// An int, not a bool, so it keeps the native 4-byte width.
        /// </summary>
        public int bInvertedSearch;
        [MarshalAs(UnmanagedType.BStr)]
        public string name;
        [MarshalAs(UnmanagedType.BStr)]
        public string type;
        [MarshalAs(UnmanagedType.BStr)]
        public string bus;
        public int disabled;
    }
}
