/*
 * Declares the enums and the parameter struct used by the I/O unit COM calls in RobIOUnitClass.
 * The two state enums come back as out values from the Get and Unpack methods. RobInParams is
 * passed by reference as the first argument to most of those calls.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    
    public enum RobIOUnitLogicalState {
        
        IOUnitLogicalState_Unknown = 0,
        
        IOUnitLogicalState_Disabled = 1,
        
        IOUnitLogicalState_Enabled = 2,
    }

    public enum RobIOUnitPhysicalState {
        
        IOUnitPhysicalState_Unknown = 0,
        
        IOUnitPhysicalState_Deactivated = 1,
        
        IOUnitPhysicalState_Running = 2,
        
        IOUnitPhysicalState_Error = 3,
        
        IOUnitPhysicalState_Unconnected = 4,
        
        IOUnitPhysicalState_Unconfigured = 5,
        
        IOUnitPhysicalState_Startup = 6,
        
        IOUnitPhysicalState_Init = 7,
    }
    
    public enum RobIOUnitSubscriptions {
        
        IOUnit_State = 0,
        
        IOUnit_LogicalAndPhysicalState = 1,
        
        IOUnit_StateAndBitValues = 2,
    }
    
    /// <summary>
    /// Sequential layout with 4-byte packing fixes the field order and alignment, so the struct
    /// matches the native layout it is marshalled to. Reordering, inserting or resizing fields
    /// changes that layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public struct RobInParams {
        
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr riid;
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pCallback;
        
        public RobCallType callType;
        
        public uint timeOut;
        
        public uint userDef;
        
        public uint reserved;
        
        public uint cid;
    }
}
