/*
 * Receives COM OnChange callbacks and forwards the event data by reference to the stored delegate,
 * skipping the call while no delegate is set.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents {
        public void OnChange(ref RobEventData data) {
            if (m_OnChangeDelegate != null) {
                m_OnChangeDelegate(ref data);
            }
        }
        public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;
        /// <summary>
        /// Holds the cookie from Advise, which is needed later to unadvise this sink.
        /// </summary>
        public int m_dwCookie;
        internal _IRobObjectEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnChangeDelegate = null;
        }
    }
}
