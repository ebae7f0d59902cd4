/*
 * Operating mode lock states numbered from one rather than zero, so a zero-initialised value
 * matches no member.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobOPModeLockState {
        
        OPModeLockStateUndefined = 1,
        
        OPModeLockStateLocked = 2,
        
        OPModeLockStateUnlocked = 3,
        
        OPModeLockStatePermLocked = 4,
        
        OPModeLockStatePendingPermLocked = 5,
    }
}
