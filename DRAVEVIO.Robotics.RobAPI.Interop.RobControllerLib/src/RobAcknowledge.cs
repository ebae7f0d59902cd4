/*
 * Lists acknowledgment kinds with explicit integer codes; AutoAck is 0 and so is the default.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum RobAcknowledge
    {
        AutoAck = 0,
        ColDetAck = 2,
        ManfAck = 1
    }
}
