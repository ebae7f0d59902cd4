/*
 * Mastership resource that can be requested and released, reporting IsMaster and raising
 * MastershipChanged.
 */
namespace DRAVEVIO.Robotics.Controllers
{
    using System;

    public interface IMastershipResource
    {
        void Release();
        void Request();

        bool IsMaster { get; }

        event EventHandler<MastershipChangedEventArgs> MastershipChanged;
    }
}
