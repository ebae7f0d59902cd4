/*
 * Event record from native code: a user value, a VARIANT payload, a FILETIME stamp, an HRESULT
 * status and an event ID, packed to 8 bytes rather than 4.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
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
