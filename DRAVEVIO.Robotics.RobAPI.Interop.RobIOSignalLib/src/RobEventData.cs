/*
 * Event record laid out sequentially with 8-byte packing: a user value, a VARIANT Data, a
 * FILETIME, an HRESULT status and an event id; OnChange receives it by reference.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct RobEventData
    {
        public uint userDef;
        [MarshalAs(UnmanagedType.Struct)]
        public object Data;
        public _FILETIME time;
        [MarshalAs(UnmanagedType.Error)]
        public int status;
        public uint eventId;
    }
}
