using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Creates the RobAPI objects the adapters use. A host may set an activator that serves the
    /// coclass GUIDs itself; without one the coclass is activated through COM.
    /// </summary>
    public static class RobApiFactory
    {
        /// <summary>
        /// Nothing in the library sets this; a host that brings its own RobAPI objects does.
        /// </summary>
        public static Func<Guid, object> Activator { get; set; }

        public static object CreateObject(Guid clsid)
        {
            Func<Guid, object> activator = Activator;
            if (activator != null)
            {
                return activator(clsid);
            }
            Type coclass = Type.GetTypeFromCLSID(clsid, true);
            try
            {
                return System.Activator.CreateInstance(coclass);
            }
            catch (TargetInvocationException ex)
            {
                // The activation error itself (under Mono: DllNotFoundException for ole32), not
                // its reflection wrapper.
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }
}
