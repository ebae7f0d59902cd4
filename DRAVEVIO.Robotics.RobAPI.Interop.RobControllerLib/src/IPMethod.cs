/*
 * Lists address assignment choices; with no explicit values, NONE is 0, FIXIP 1 and DHCP 2.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    public enum IPMethod
    {
        NONE,
        FIXIP,
        DHCP
    }
}
