/*
 * Declares the managed delegate type for the OnChange event.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its signature matches _IRobObjectEvents.OnChange, so RobEventData arrives by ref.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData data);
}
