/*
 * Declares the COM vtable for a signal object reached through IUnknown. Init takes a URL string.
 * The other calls take a RobInParams by reference and either set the logical state, read
 * properties, read configuration XML or a value, or write a value. Each Get or Read call has an
 * Unpack counterpart that takes a VARIANT pData instead of RobInParams and yields the same out
 * values.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Slots follow declaration order, so reordering, inserting or removing a member shifts every
    /// later call onto the wrong native method; derived interfaces repeat this list in the same
    /// order.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("77CCF703-B52E-4D64-B017-28ECB110E81D")]
    public interface IRobIOSignal
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLogicalState([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProperties([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState pLogicalState, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pLogicalValue, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState pLogicalState, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pLogicalValue, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConfiguration([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Write([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteMode mode, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Read([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalReadMode mode, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState pState);
    }
}
