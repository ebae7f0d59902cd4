/*
 * Event argument types that unpack their data given the internal controller.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using DRAVEVIO.Robotics.Controllers.Internal;

    internal interface IEventArgsSupportUnpack
    {
        void Unpack(DRAVEVIO.Robotics.Controllers.Internal.Controller controller);
    }
}
