/*
 * Configuration selector for GetConfiguration2 and GetConfigurationXML. Values start at 1, so zero
 * names none of them.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib {
    
    
    public enum RobIOConfigurationType {
        
        RobIOConfigurationRunTime = 1,
        
        RobIOConfigurationGeneral = 2,
        
        RobIOConfigurationScan = 3,
    }
}
