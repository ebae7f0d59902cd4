/*
 * Four mastership resources numbered zero to three: RAPID, CFG, motion and info stream.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobMastershipResource {
        
        ResourceRAPID = 0,
        
        ResourceCFG = 1,
        
        ResourceMotion = 2,
        
        ResourceInfoStream = 3,
    }
}
