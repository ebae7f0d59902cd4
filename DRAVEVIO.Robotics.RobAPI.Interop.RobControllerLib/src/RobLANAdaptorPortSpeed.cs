/*
 * LAN adaptor port speeds with implicit values, so Auto is zero and PortSpeed_1000 is three, the
 * same numbers RobIONetworkPortSpeed uses.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobLANAdaptorPortSpeed {
        
        PortSpeed_Auto,
        
        PortSpeed_10,
        
        PortSpeed_100,
        
        PortSpeed_1000,
    }
}
