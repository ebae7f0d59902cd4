/*
 * Operating modes numbered zero to six, with UndefinedMode last at six rather than at zero.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobOperationMode {
        
        Auto = 0,
        
        InitOp = 1,
        
        Manr = 2,
        
        Manf = 3,
        
        AutoChange = 4,
        
        ManfChange = 5,
        
        UndefinedMode = 6,
    }
}
