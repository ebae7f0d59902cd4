using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib;
using RobIOSystemLib = DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class IOSignal : Adapter
    {
        /// <summary>
        /// Allocates and builds the native signal and its I/O system; if any step throws, the
        /// adapter is disposed.
        /// </summary>
        public IOSignal(Url url) : base(url)
        {
          bool constructed = false;
          try
          {
            string name = url[0];
            // The signal object is created and bound to the signal's URL.
            IRobIOSignal4 signal = (IRobIOSignal4)CreateObject(typeof(RobIOSignal6Class).GUID);
            signal.Init(url.ToString());
            this._signal = signal;
            base._eventSource = signal;
            RobIOSystemLib.IRobIOSystem2 system = (RobIOSystemLib.IRobIOSystem2)CreateObject(typeof(RobIOSystemLib.RobIOSystemClass).GUID);
            // The I/O system is addressed through the signal URL's grandparent.
            system.Init(url.GetParent().GetParent().ToString());
            this._system = system;
            base._traceCategory = "Adapters.IOSignal";
            constructed = true;
          }
          finally
          {
            if (!constructed)
            {
              base.Dispose(true);
            }
          }
        }

        public float GetValue()
        {
            // Returns the logical value only, not the physical one.
            return this.GetState().LogicalValue.Value;
        }

        protected override void ReleaseNative()
        {
            _signal = null;
            _system = null;
            base.ReleaseNative();
        }

        static unsafe void InitWriteValue(RobIOSignalValue* pValue)
        {
        }

        IRobIOSignal4 _signal;
        RobIOSystemLib.IRobIOSystem2 _system;
    }
}
