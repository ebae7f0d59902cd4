/*
 * IUnknown-based COM events interface that RobIOBusClass names as its event source. Its single
 * method OnChange receives a RobEventData block by reference, in only, so a handler's changes to
 * that block are not sent back.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    
    [System.Runtime.InteropServices.Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IRobObjectEvents {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChange([System.Runtime.InteropServices.In] ref RobEventData data);
    }
}
