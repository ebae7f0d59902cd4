namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing event interface the unit calls back on; _IRobObjectEvents_SinkHelper implements it.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4DE7E747-CDAA-11D2-84F2-00C04F8EC595")]
    public interface _IRobObjectEvents {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChange([In] ref RobEventData data);
    }
}
