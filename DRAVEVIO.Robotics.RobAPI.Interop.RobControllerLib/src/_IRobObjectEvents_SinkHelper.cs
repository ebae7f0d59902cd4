/*
 * Implements _IRobObjectEvents so native change notifications land in OnChange, which forwards the
 * RobEventData by reference to whatever delegate is stored in m_OnChangeDelegate.
 */
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents
    {
        public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;

        public int m_dwCookie;

        public void OnChange(ref RobEventData data)
        {
            // When no delegate is attached the notification is dropped silently.
            if (m_OnChangeDelegate != null)
            {
                m_OnChangeDelegate(ref data);
                return;
            }
        }

        internal _IRobObjectEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangeDelegate = null;
        }
    }
}
