/*
 * Two 32-bit halves of one 64-bit value, laid out low word first. For example,
 * ((ulong)dwHighDateTime << 32) | dwLowDateTime rebuilds the whole value.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        
        public uint dwLowDateTime;
        
        public uint dwHighDateTime;
    }
}
