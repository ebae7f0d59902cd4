/*
 * Two-value signal state: inactive at zero and active at one.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobPanelSignalState {
        
        RobPanelSignalState_Inactive = 0,
        
        RobPanelSignalState_Active = 1,
    }
}
