/*
 * I/O network port speeds with Auto at zero and the three fixed speeds at one to three.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobIONetworkPortSpeed {
        
        IONetworkPortSpeed_Auto = 0,
        
        IONetworkPortSpeed_10 = 1,
        
        IONetworkPortSpeed_100 = 2,
        
        IONetworkPortSpeed_1000 = 3,
    }
}
