/*
 * Yes-or-no restore option with implicit values, so No is zero and Yes is one.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    
    
    public enum RobRestoreDeleteDirectory {
        
        RestoreDeleteDirectory_No,
        
        RestoreDeleteDirectory_Yes,
    }
}

#pragma warning restore 1591
