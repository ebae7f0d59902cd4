/*
 * Signal kinds: analog, digital and group, each as input or output, plus Unknown.
 */
namespace DRAVEVIO.Robotics.Controllers.IOSystemDomain
{
    public enum SignalType
    {
        AnalogInput,
        AnalogOutput,
        DigitalInput,
        DigitalOutput,
        GroupInput,
        GroupOutput,
        Unknown
    }
}
