/*
 * Logs on the controller's Uas current user under a new id, swaps that id into the current
 * controller context, and restores the previous id on Dispose, for use in a using block.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DRAVEVIO.Robotics.Controllers.Internal;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers
{
    internal struct LocalUserContext : IDisposable
    {
        private DRAVEVIO.Robotics.Controllers.Internal.Controller _ctrl;
        private int _prev;

        public LocalUserContext(DRAVEVIO.Robotics.Controllers.Internal.Controller controller)
        {
            _ctrl = controller;
            DRAVEVIO.Robotics.Controllers.Internal.Uas uas = controller.Uas;
            // Throwing here happens before any register or logon, so nothing needs undoing.
            if (uas.CurrentUser == null)
                throw new InvalidOperationException();

            DRAVEVIO.Robotics.Controllers.Adapters.Uas uasAdapter = controller.AdapterCache.UasAdapter;

            ControllerUserInfo user = uas.CurrentUser;
            int userId = uasAdapter.Register(user.Name, user.Application, user.GetHiddenPassword());
            uasAdapter.Logon(userId, true);

            // swap user id  
            _prev = ControllerContext.Current.UserId;
            // The previous id is saved first so Dispose can put it back.
            ControllerContext.Current.UserId = userId;
        }

        public void Dispose()
        {
            // Logoff, unregistering and restoring run only when a nonzero previous id was saved; a
            // default-constructed struct has _prev zero, so its Dispose does nothing.
            if (_prev != 0)
            {
                DRAVEVIO.Robotics.Controllers.Adapters.Uas uasAdapter = _ctrl.AdapterCache.UasAdapter;
                uasAdapter.Logoff();
                uasAdapter.Unregister();
                ControllerContext.Current.UserId = _prev;
            }
        }
    }
}
