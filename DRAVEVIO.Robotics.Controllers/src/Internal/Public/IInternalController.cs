/*
 * Exposes the current client identifier of a controller as an integer.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal.Public
{
    public interface IInternalController
    {
        int CurrentClientId { get; }
    }
}
