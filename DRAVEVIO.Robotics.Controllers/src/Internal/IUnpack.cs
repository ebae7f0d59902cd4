/*
 * Unpacks raw event data into an object, given the internal controller and an adapter of type
 * TAdapter.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics.Controllers;

    internal interface IUnpack<TAdapter>
    {
        void Unpack(DRAVEVIO.Robotics.Controllers.Internal.RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, TAdapter adapter);
    }
}
