/*
 * Lays out one event record of two uints, a VARIANT payload, a FILETIME stamp and a status, with
 * Pack = 8 so the VARIANT keeps its 8-byte alignment.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct RobEventData
    {
        #region Fields
        public uint userDef;

        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public object Data;

        public DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._FILETIME time;

        /// <summary>
        /// This int is marshalled as an HRESULT, so a failure code here throws nothing; a negative
        /// value means failure.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        public int status;

        public uint eventId;
        #endregion
    }
}
