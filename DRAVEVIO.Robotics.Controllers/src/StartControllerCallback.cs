/*
 * Signature of VirtualController's private Start, which BeginStart invokes asynchronously.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    internal delegate void StartControllerCallback(ControllerStartMode mode);
}
