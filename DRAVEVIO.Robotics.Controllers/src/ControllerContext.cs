/*
 * Tracks a per-thread current controller context. Constructing a context makes it current for the
 * calling thread through Use, which also copies the current user's id into Adapters.Uas.ThreadId.
 * Dispose clears the thread's slot, and Current then falls back to one shared Empty context.
 */
using System;
using System.Threading;
using DRAVEVIO.Robotics.Controllers.Internal;
using InternalController = DRAVEVIO.Robotics.Controllers.Internal.Controller;

namespace DRAVEVIO.Robotics.Controllers {

    internal class ControllerContext : IDisposable {
        
        static ControllerContext _empty;

        [ThreadStatic]
        static ControllerContext _ctx = ControllerContext.Empty;

        InternalController _controller;

        public ControllerContext() {
            ControllerContext.Use(this);
        }


        public ControllerContext(
            InternalController controller) {

            _controller = controller;
            ControllerContext.Use(this);
        }


        public static
        ControllerContext Empty {
            get {
                if (_empty == null) {
                    ControllerContext newEmpty = new ControllerContext();
                    // Two threads may each build a context here, but CompareExchange stores only
                    // the first one. Building it also makes it current on this thread.
                    Interlocked.CompareExchange(ref _empty, newEmpty, null);
                }
                return _empty;
            }
        }

        public static
        ControllerContext Current {
            get {
                if (_ctx == null) {
                    _ctx = ControllerContext.Empty;
                }
                return _ctx;
            }
        }

        public int UserId {
            get {
                return Adapters.Uas.ThreadId;
            }

            set {
                Adapters.Uas.ThreadId = value;
            }
        }

        public InternalController InternalController {
            get {
                return _controller;
            }
        }


        public
        void Dispose() {

            // This clears the slot without restoring any earlier context and leaves ThreadId
            // unchanged.
            ControllerContext._ctx = null;
        }


        /// <summary>
        /// Make 'ControllerConext' the current controller context 
        /// for this thread.
        /// </summary>
        /// <param name="ctx">The context to make current.</param>
        public static
        void Use(ControllerContext ctx) {
            _ctx = ctx;
            ControllerUserInfo user =
                GetCurrentUser(ctx);
            // The id is 0 when the context has no controller or no current user.
            int id = (user != null) ? user.Id : 0;
            Adapters.Uas.ThreadId = id;
        } // Use


        private static
        ControllerUserInfo GetCurrentUser(ControllerContext ctx) {
            if (ctx.InternalController == null) {
                return null;
            }
            return ctx.InternalController.Uas.CurrentUser;
        } // GetCurrentUser
    }
}
