using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    /// <summary>
    /// Receives OnMessage callbacks and forwards the header, payload and length to the attached
    /// delegate; with no delegate the message is dropped.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IRobIPCMessages_SinkHelper : _IRobIPCMessages
    {
        public _IRobIPCMessages_OnMessageEventHandler m_OnMessageDelegate;

        public int m_dwCookie;

        /// <summary>
        /// data is a reference to the first payload byte, so the buffer is reached through it
        /// rather than passed as an array.
        /// </summary>
        public void OnMessage(ref RobIPCHeaderInternal header, ref byte data, int length)
        {
            if (m_OnMessageDelegate != null)
            {
                m_OnMessageDelegate(ref header, ref data, length);
                return;
            }
        }

        internal _IRobIPCMessages_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnMessageDelegate = null;
        }
    }
}
