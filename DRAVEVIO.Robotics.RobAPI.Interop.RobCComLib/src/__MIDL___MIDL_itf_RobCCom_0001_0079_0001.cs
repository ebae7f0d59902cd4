/*
 * Defines four named integer codes with explicit values zero through three.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCComLib {
    
    
    /// <summary>
    /// The underlying type is int, the C# default for enums.
    /// </summary>
    public enum __MIDL___MIDL_itf_RobCCom_0001_0079_0001 {
        
        COMCTRL_CONNECT = 0,
        
        COMCTRL_DISCONNECT = 1,
        
        COMCTRL_LINK_DOWN = 2,
        
        COMCTRL_COMM_ERROR = 3,
    }
}
