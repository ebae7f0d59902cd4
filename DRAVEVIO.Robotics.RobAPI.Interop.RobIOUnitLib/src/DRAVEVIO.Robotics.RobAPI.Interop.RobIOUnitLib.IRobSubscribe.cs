/*
 * Declares a COM interface for event subscription. Subscribe passes a RobEventParams, whose pSink
 * holds an IUnknown, and gets back a uint cookie. Unsubscribe takes a uint.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
/// Interface IRobSubscribe
/// </summary>
[GuidAttribute("C430912F-0F5D-11D3-8500-00C04F8EC595")]
[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
[ComImportAttribute()]
public interface IRobSubscribe {
    
    // Method declaration.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Subscribe(
            [InAttribute()] 
            ref RobInParams prin, 
            [InAttribute()] 
            ref RobEventParams pRep, 
            out uint cookie) /* Generated */;
    /// <summary>
    /// Slot order follows the declaration order, as with every ComImport interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Unsubscribe(
            [InAttribute()] 
            ref RobInParams prin, 
            [InAttribute()] 
            uint dw) /* Generated */;
}





}
