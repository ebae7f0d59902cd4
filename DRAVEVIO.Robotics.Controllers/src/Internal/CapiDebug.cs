using System;
using System.Diagnostics;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    /// <summary>
    /// Traces exceptions the library catches and does not pass on.
    /// </summary>
    internal static class CapiDebug
    {
        public static void TraceException(Exception ex, string category)
        {
            Trace.WriteLine(ex.ToString(), category);
        }
    }
}
