/*
 * Receives OnChange callbacks from the COM source and forwards the RobEventData by reference to
 * the stored delegate. When no delegate is set, the callback does nothing.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents {
        public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise, which the provider later passes to Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void OnChange(ref RobEventData data) {
            if (m_OnChangeDelegate != null) {
                m_OnChangeDelegate(ref data);
            }
        }

        internal _IRobObjectEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnChangeDelegate = null;
        }
    }
}
