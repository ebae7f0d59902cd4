/*
 * Inbox operations with explicit values zero to four: clear, open, pre-check, load completed and
 * apply update.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobInboxOperation {
        
        RobInboxOperation_Clear = 0,
        
        RobInboxOperation_Open = 1,
        
        RobInboxOperation_PreCheck = 2,
        
        RobInboxOperation_LoadCompleted = 3,
        
        RobInboxOperation_ApplyUpdate = 4,
    }
}
