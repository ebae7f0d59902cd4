namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// The adapter of one controller, as an adapter cache hands it out; callers cast it to the
    /// interface they need (IIpcAdapter).
    /// </summary>
    public interface IControllerAdapter
    {
    }
}
