/*
 * Sink object registered with the connection point. The provider sets its cookie and delegate
 * after Advise, and OnChange forwards each event to that delegate.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents
    {
        public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;

        internal _IRobObjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
        }

        public int m_dwCookie;
        public void OnChange(ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobEventData data)
        {
            // With no delegate set, the event is dropped; otherwise data is passed on by
            // reference.
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate(ref data);
            }
        }
    }
}
