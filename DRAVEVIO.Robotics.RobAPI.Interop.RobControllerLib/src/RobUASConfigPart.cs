/*
 * Configuration parts numbered one to five: users, groups, grants, a groups template and
 * application grants, with no member at zero.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib {
    using System.Runtime.InteropServices.ComTypes;
    
    
    public enum RobUASConfigPart {
        
        RobUASConfigPart_Users = 1,
        
        RobUASConfigPart_Groups = 2,
        
        RobUASConfigPart_Grants = 3,
        
        RobUASConfigPart_Groups_Template = 4,
        
        RobUASConfigPart_ApplicationGrants = 5,
    }
}
