/*
 * Separate IUnknown-based interface with one method whose parameters match IRobIOSignal.Write. A
 * signal object is cast to it, which performs QueryInterface and throws InvalidCastException when
 * the interface is unsupported.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6DE01461-E044-47A8-898E-5977A6332A62"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobInputAsPhysical
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteInputAsPhysical([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteMode mode, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteArg pWriteArg);
    }
}
