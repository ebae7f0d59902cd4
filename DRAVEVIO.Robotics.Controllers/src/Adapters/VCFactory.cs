/*
 * Starts and stops virtual controller systems through the RobAPI virtual controller factory, and
 * takes or gives up ownership of them. Each running system is named by the Guid that Start
 * returns. The class is not an Adapter: its COM object comes from RobApiFactory and is released by
 * this class's own Dispose.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobVCFactoryLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class VCFactory : IDisposable
    {
        private IRobVCFactory _factory;

        public VCFactory()
        {
            _factory = (IRobVCFactory)RobApiFactory.CreateObject(typeof(RobVCFactoryClass).GUID);
        }

        /// <summary>
        /// Starts the system in the folder path (mode 1 warm, 2 cold) and returns its system id.
        /// </summary>
        public Guid Start(string path, int mode)
        {
            Guid systemId;
            _factory.Start(path, mode, out systemId);
            return systemId;
        }

        public void Stop(Guid systemId)
        {
            _factory.Stop(systemId);
        }

        public void RequestOwnership(Guid systemId)
        {
            _factory.RequestOwnership(systemId);
        }

        public void ReleaseOwnership(Guid systemId)
        {
            _factory.ReleaseOwnership(systemId);
        }

        private void OnTearDown(bool disposing)
        {
            ReleaseUnmanaged();
        }

        private void ReleaseUnmanaged()
        {
            // Releases the object only when it is a COM object, then sets the field to null, so a
            // second Dispose does nothing.
            if (_factory != null && Marshal.IsComObject(_factory))
            {
                Marshal.ReleaseComObject(_factory);
            }
            _factory = null;
        }

        private void TearDown()
        {
            OnTearDown(true);
        }

        /// <summary>
        /// Both branches end in ReleaseUnmanaged; the disposing branch reaches it through
        /// OnTearDown.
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
            // Tells the garbage collector that this object needs no finalization.
            GC.SuppressFinalize(this);
        }
    }
}
