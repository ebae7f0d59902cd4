/*
 * Reports one unit's PSCUnitID, a status word and an HRESULT call status, packed to 4 bytes;
 * warning 1591 for missing XML docs is switched off around it.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RobPSCUnit {
        
        public uint PSCUnitID;
        
        public uint PSCStatus;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        public int PSCCallStatus;
    }
}

#pragma warning restore 1591
