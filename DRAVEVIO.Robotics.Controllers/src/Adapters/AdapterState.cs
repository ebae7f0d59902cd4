/*
 * Life-cycle states of an adapter: normal, being disposed, and disposed.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public enum AdapterState
    {
        Disposed = 2,
        Disposing = 1,
        Normal = 0
    }
}
