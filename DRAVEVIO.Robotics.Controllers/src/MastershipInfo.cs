namespace DRAVEVIO.Robotics.Internal
{
    using DRAVEVIO.Robotics.Controllers;

    /// <summary>
    /// The mastership of one resource as a mastership event reports it, seen from the current user.
    /// </summary>
    public struct MastershipInfo
    {
        public MastershipInfo(MastershipStatus status, bool currentUserIsMaster)
        {
            _status = status;
            _currentUserIsMaster = currentUserIsMaster;
        }

        public MastershipStatus Status
        {
            get { return _status; }
        }

        public bool CurrentUserIsMaster
        {
            get { return _currentUserIsMaster; }
        }

        private MastershipStatus _status;
        private bool _currentUserIsMaster;
    }
}
