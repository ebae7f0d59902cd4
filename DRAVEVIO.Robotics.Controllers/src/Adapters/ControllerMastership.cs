using System;

using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Internal;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Mastership of the controller's resources, and the manual mode privileges (RMMP) a client
    /// must hold before it may take mastership in a manual mode. MastershipResource counts Rapid,
    /// Cfg, Motion and InfoStream as RobMastershipResource does, MastershipStatus None to Internal
    /// as RobMastershipStatus does.
    /// </summary>
    public partial class Controller
    {
        public void RequestMastership(MastershipResource resource)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobMastership)_ctrl).RequestMastership(ref rip, (RobMastershipResource)resource);
        }

        public void ReleaseMastership(MastershipResource resource)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobMastership)_ctrl).ReleaseMastership(ref rip, (RobMastershipResource)resource);
        }

        /// <summary>
        /// Whether the user of the call holds the resource.
        /// </summary>
        public bool CheckIsMaster(MastershipResource resource)
        {
            RobMastershipStatus status;
            return GetCurrentMaster(resource, out status) != 0;
        }

        /// <summary>
        /// Whether the resource is held by a local client, the teach pendant.
        /// </summary>
        public bool CheckIsTpuMaster(MastershipResource resource)
        {
            RobMastershipStatus status;
            GetCurrentMaster(resource, out status);
            return status == RobMastershipStatus.RobMastershipStatus_HeldLocal;
        }

        public MastershipInfo UnpackMastershipInfo(NativeVariant data, int userId)
        {
            object payload = data.Data;
            RobMastershipStatus status;
            RobLoginInfo master;
            int thisIsMe;
            ((IRobMastership)_ctrl).UnpackCurrentMaster(ref payload, (uint)userId, out status, out master, out thisIsMe);
            return new MastershipInfo((MastershipStatus)status, thisIsMe != 0);
        }

        /// <summary>
        /// Asks for the privilege to modify RAPID in a manual mode; the operator grants it on the
        /// pendant, PollRMMPRequest tells when.
        /// </summary>
        public void InitRMMPRequest()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobUser)_ctrl).RequestManualModePrivileges(ref rip, RobManualModePrivileges.RobManualModePrivileges_Modify);
        }

        /// <summary>
        /// Keeps the request alive; true once the privileges are granted.
        /// </summary>
        public bool PollRMMPRequest()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobUser)_ctrl).PollActiveRequest(ref rip);
            return CheckHasRmmp();
        }

        public void CancelRMMPRequest()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobUser)_ctrl).CancelManualModePrivileges(ref rip);
        }

        /// <summary>
        /// Whether the user of the call holds the manual mode privileges.
        /// </summary>
        public bool CheckHasRmmp()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobManualModePrivilegesState state;
            RobLoginInfo user;
            int thisIsMe;
            ((IRobUser)_ctrl).GetManualModePrivilegesState(ref rip, out state, out user, out thisIsMe);
            return thisIsMe != 0
                && (state == RobManualModePrivilegesState.RobManualModePrivilegesState_Modify
                    || state == RobManualModePrivilegesState.RobManualModePrivilegesState_Exec);
        }

        int GetCurrentMaster(MastershipResource resource, out RobMastershipStatus status)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobLoginInfo master;
            int thisIsMe;
            ((IRobMastership)_ctrl).GetCurrentMaster(ref rip, (RobMastershipResource)resource, out status, out master, out thisIsMe);
            return thisIsMe;
        }
    }
}
