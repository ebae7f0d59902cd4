/*
 * COM callback interface for IPC messages: OnMessage receives the header by reference, a reference
 * to the first payload byte and a byte count, and a delegate hidden from COM has the same
 * signature for .NET handlers.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImportAttribute()]
    [GuidAttribute("11C3F110-16E5-4A54-99E5-C44D08C545CA")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRobIPCMessages {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMessage([In] ref RobIPCHeaderInternal ipcHdr, [In] ref byte pData, [In] int size);
    }

    [ComVisibleAttribute(false)]
    public delegate void _IRobIPCMessages_OnMessageEventHandler([In] ref RobIPCHeaderInternal ipcHdr, [In] ref byte pData, [In] int size);
}
