namespace DRAVEVIO.Robotics.Controllers.Internal
{
    /// <summary>
    /// An object identified by its name.
    /// </summary>
    public interface INamedObject
    {
        string Name { get; }
    }
}
