/*
 * Named, Url-bound symbol source that also exposes a block Url and the RapidTask it belongs to,
 * hidden from editor listings.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IRapidSymbolSource : DRAVEVIO.Robotics.Controllers.Internal.IUrlBoundObject, DRAVEVIO.Robotics.Controllers.Internal.INamedObject
    {
        DRAVEVIO.Robotics.Url BlockUrl { get; }
        DRAVEVIO.Robotics.Controllers.Internal.RapidTask Task { get; }
    }
}
