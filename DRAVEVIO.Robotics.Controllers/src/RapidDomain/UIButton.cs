/*
 * Button sets for a UI prompt, where None is -1 and OK is 0.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum UIButton
    {
        AbortRetryIgnore = 1,
        None = -1,
        OK = 0,
        OKCancel = 2,
        RetryCancel = 3,
        YesNo = 4,
        YesNoCancel = 5
    }
}
