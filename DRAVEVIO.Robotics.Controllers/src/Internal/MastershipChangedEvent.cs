/*
 * Defines the mastership-changed event raised from the controller adapter with
 * MastershipChangedEventArgs, plus two concrete kinds that differ only in the adapter event id
 * they pass to the shared base: one for RAPID mastership and one for configuration mastership.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    using DRAVEVIO.Robotics;
    using DRAVEVIO.Robotics.Controllers;
    using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;

    /// <summary>
    /// Abstract, so only the subclasses below, each bound to one event id, can be created.
    /// </summary>
    internal abstract class MastershipChangedEvent : Event<Adapters.Controller, MastershipChangedEventArgs>
    {
        ////////////////////////////////////////////////////////////////////////////

        protected MastershipChangedEvent(EventServer server, Adapters.EventId id) 
            : base(server, id)
        {
        }

        ////////////////////////////////////////////////////////////////////////////
    }

    internal class RapidMastershipChangedEvent : MastershipChangedEvent
    {
        public RapidMastershipChangedEvent(EventServer server)
            : base(server, Adapters.EventId.MasterRapidChanged)
        {
        }
    }

    internal class ConfigMastershipChangedEvent : MastershipChangedEvent
    {
        public ConfigMastershipChangedEvent(EventServer server)
            : base(server, Adapters.EventId.MasterCfgChanged)
        {
        }
    }
}
