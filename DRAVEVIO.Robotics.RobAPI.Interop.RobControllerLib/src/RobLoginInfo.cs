/*
 * Login details as three separate COM BSTR strings, user alias, location and application, laid out
 * in sequence with 4-byte packing.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    public struct RobLoginInfo {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string userAlias;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string location;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string application;
    }
}
