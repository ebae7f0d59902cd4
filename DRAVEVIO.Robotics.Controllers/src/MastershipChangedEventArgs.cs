using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Controllers.Internal;
namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>The <see cref='MastershipChanged'/> event(s) triggered
    /// when mastership of an exclusive resource changes.</summary>
    public class MastershipChangedEventArgs : ControllerEventArgs, IUnpack<DRAVEVIO.Robotics.Controllers.Adapters.Controller>
    {
        /// <summary>
        /// Left at its default until Unpack sees a current user, so Status and CurrentUserIsMaster
        /// can return default values.
        /// </summary>
        private DRAVEVIO.Robotics.Internal.MastershipInfo _info;
        private DRAVEVIO.Robotics.Controllers.MastershipResource _resource;

        /// <summary>Constructs an empty ControllerEventArgs.</summary>
        public MastershipChangedEventArgs()
        {
        }

        /// <summary>Gets the resource to which this change applies.</summary>
        public DRAVEVIO.Robotics.Controllers.MastershipResource Resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        /// <summary>Gets the status of the resource.</summary>
        public DRAVEVIO.Robotics.Controllers.MastershipStatus Status
        {
            get { return _info.Status; }
        }

        /// <summary>Gets a value indicating whether the user of this
        /// controller for RAPID development currently is mastering
        /// this resource.</summary>
        public bool CurrentUserIsMaster
        {
            get { return _info.CurrentUserIsMaster; }
        }

        #region IUnpack<Controller> Members

        void IUnpack<DRAVEVIO.Robotics.Controllers.Adapters.Controller>.Unpack(RawEventData data, DRAVEVIO.Robotics.Controllers.Internal.Controller ctrl, DRAVEVIO.Robotics.Controllers.Adapters.Controller adapter)
        {
            // The current user's id is needed to decide whether this user holds mastership.
            ControllerUserInfo info = ctrl.Uas.CurrentUser;
            // With no current user the event data is not decoded at all.
            if (info != null)
            {
                _info = adapter.UnpackMastershipInfo(data.Variant, info.Id);
            }
        }

        #endregion
    }
}
