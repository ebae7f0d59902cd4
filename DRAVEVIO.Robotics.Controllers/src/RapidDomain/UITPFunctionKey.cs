/*
 * Function keys TPFK1 to TPFK5, each equal to its own number.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum UITPFunctionKey
    {
        TPFK1 = 1,
        TPFK2 = 2,
        TPFK3 = 3,
        TPFK4 = 4,
        TPFK5 = 5
    }
}
