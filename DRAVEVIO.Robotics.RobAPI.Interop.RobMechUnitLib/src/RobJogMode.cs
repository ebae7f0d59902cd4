/*
 * Jog mode codes from one through six; no member is zero, so default(RobJogMode) names no mode.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    public enum RobJogMode
    {
        RobJogMode_AxisGroup1 = 2,
        RobJogMode_AxisGroup2 = 3,
        RobJogMode_Cartesian = 1,
        RobJogMode_Configuration = 6,
        RobJogMode_GoToPosition = 5,
        RobJogMode_Align = 4
    }
}
