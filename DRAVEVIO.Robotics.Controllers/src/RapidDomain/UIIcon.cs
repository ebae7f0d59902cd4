/*
 * Icon choices: Undefined -1, None 0, Info 1, Warning 2, Error 3.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum UIIcon
    {
        Error = 3,
        Info = 1,
        None = 0,
        Undefined = -1,
        Warning = 2
    }
}
