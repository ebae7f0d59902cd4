/*
 * Object identified by a Url, hidden from editor IntelliSense listings.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IUrlBoundObject
    {
        DRAVEVIO.Robotics.Url Url { get; }
    }
}
