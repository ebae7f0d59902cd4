/*
 * Callback contract for change notifications. It is IUnknown-based, so OnChange is called by
 * vtable slot, and [In] ref means edits to the RobEventData are not copied back.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImportAttribute()]
    [GuidAttribute("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobObjectEvents {

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] ref RobEventData Data);
    }
}
