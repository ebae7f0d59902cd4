/*
 * Callbacks pairing an operation start, which returns a bool, with its completion and success.
 */
namespace DRAVEVIO.Robotics.Controllers.Hosting
{
    public interface INotify
    {
        bool OperationStarted(NotifyOperation operation);
        void OperationCompleted(NotifyOperation operation, bool success);
    }
}
