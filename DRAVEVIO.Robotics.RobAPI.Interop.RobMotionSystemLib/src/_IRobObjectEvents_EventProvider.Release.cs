namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib {
    internal sealed partial class _IRobObjectEvents_EventProvider {
        /// <summary>
        /// The cleanup Dispose runs: each sink still registered is unadvised and the connection
        /// point is released, so a later add reconnects through Init.
        /// </summary>
        private void Release() {
            lock (this) {
                if (m_ConnectionPoint != null) {
                    foreach (_IRobObjectEvents_SinkHelper t_EventSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(t_EventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
