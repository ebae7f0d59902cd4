namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// Reads the value of one controller data object; pooled and bound to the object's URL.
    /// </summary>
    public interface IDataAdapter : IPoolable<Url>
    {
        string Get();
    }
}
