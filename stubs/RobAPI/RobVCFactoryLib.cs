// Outside code, absent from the tree: the interface of the RobAPI virtual controller factory, which
// starts and stops virtual controllers on this computer, declared here with only the members the
// adapters (Adapters.VCFactory) call. The library itself is part of the controller software; the
// Guids are placeholders, as the tree holds none of its IIDs or CLSIDs.
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobVCFactoryLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A virtual controller is named by the system id of the system it runs.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("62a54df0-e395-499d-b397-003d4e9abfdf")]
    public interface IRobVCFactory
    {
        /// <summary>
        /// Starts the system in the folder systemDir; startMode is 1 for a warm start, 2 for a cold
        /// one. Returns when the controller process runs, before the system is up.
        /// </summary>
        void Start([In, MarshalAs(UnmanagedType.BStr)] string systemDir, [In] int startMode, out Guid pSystemId);
        void Stop([In] Guid systemId);
        /// <summary>
        /// The owner of a virtual controller is the client that stops it; a controller whose owner
        /// goes away is stopped.
        /// </summary>
        void RequestOwnership([In] Guid systemId);
        void ReleaseOwnership([In] Guid systemId);
    }

    [ComImport, Guid("ba58276a-30dd-4b8f-81b2-df93580cc22a"), ClassInterface(ClassInterfaceType.None)]
    public class RobVCFactoryClass : IRobVCFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Start([In, MarshalAs(UnmanagedType.BStr)] string systemDir, [In] int startMode, out Guid pSystemId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stop([In] Guid systemId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RequestOwnership([In] Guid systemId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseOwnership([In] Guid systemId);
    }
}
