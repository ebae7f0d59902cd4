/*
 * Start check choices: None 0 or CallChain 1.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum StartCheck
    {
        CallChain = 1,
        None = 0
    }
}
