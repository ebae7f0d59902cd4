/*
 * Configuration kinds numbered one to three, selecting the output of GetConfiguration2 and
 * GetConfigurationXML.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    public enum RobIOConfigurationType
    {
        RobIOConfigurationRunTime = 1,
        RobIOConfigurationGeneral = 2,
        RobIOConfigurationScan = 3
    }
}
