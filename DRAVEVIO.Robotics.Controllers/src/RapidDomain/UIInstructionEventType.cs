/*
 * UI instruction event kinds: Undefined 0, Post 1, Send 2, Abort 3.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum UIInstructionEventType
    {
        Abort = 3,
        Post = 1,
        Send = 2,
        Undefined = 0
    }
}
