using System;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class VCFactory : IDisposable
    {
        private unsafe NativeVCFactory* _factory;

        private void TearDown()
        {
            OnTearDown(true);
        }

        /// <summary>
        /// A true argument runs the full teardown; false frees only unmanaged state.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.OnTearDown(true);
            }
            else
            {
                ReleaseUnmanaged();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
