/*
 * Jog supervision switch as a native integer: zero is Off, one is On.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobJogSupervision
    {
        RobJogSupervision_Off = 0,
        RobJogSupervision_On = 1
    }
}
