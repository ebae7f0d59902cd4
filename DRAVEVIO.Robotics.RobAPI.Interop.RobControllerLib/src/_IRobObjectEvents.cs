/*
 * COM callback interface whose OnChange receives one RobEventData by reference, paired with a
 * delegate of the same signature that is hidden from COM; handlers get each event's payload, time
 * and status through that struct.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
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

    [ComVisibleAttribute(false)]
    public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData Data);
}
