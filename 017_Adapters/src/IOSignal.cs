using DRAVEVIO.Robotics;

namespace Adapters
{
    public partial class IOSignal : Adapter
    {
        /// <summary>
        /// Allocates and builds the native signal and its I/O system; if any step throws, the
        /// adapter is disposed.
        /// </summary>
        public unsafe IOSignal(Url url) : base(url)
        {
          bool constructed = false;
          try
          {
            string name = url[0];
            // 72 bytes are allocated; this must be at least the native size of the object.
            NativeIOSignal *pSignalMemory = (NativeIOSignal *) Module1.@new(72);
            bool signalCreated = false;
            NativeIOSignal *pSignal;
            try
            {
              // A failed allocation leaves the pointer null and does not throw.
              if (pSignalMemory != null)
              {
                pSignal = Module1.ConstructIOSignal(pSignalMemory, name, url.ToString());
              }
              else
              {
                pSignal = null;
              }
              signalCreated = true;
            }
            finally
            {
              // Memory is freed only when the constructor threw.
              if (!signalCreated)
              {
                Module1.delete((void*) pSignalMemory);
              }
            }
            this._signal = pSignal;
            NativeIOSystem *pSystemMemory = (NativeIOSystem *) Module1.@new(72);
            bool systemCreated = false;
            NativeIOSystem *pSystem;
            try
            {
              if (pSystemMemory != null)
              {
                // The I/O system is addressed through the signal URL's grandparent.
                pSystem = Module1.ConstructIOSystem(pSystemMemory, name, url.GetParent().GetParent().ToString());
              }
              else
              {
                pSystem = null;
              }
              systemCreated = true;
            }
            finally
            {
              if (!systemCreated)
              {
                Module1.delete((void*) pSystemMemory);
              }
            }
            this._system = pSystem;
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

        static unsafe void InitWriteValue(RobIOSignalValue* pValue)
        {
        }

        unsafe NativeIOSignal* _signal;
        unsafe NativeIOSystem* _system;
    }
}
