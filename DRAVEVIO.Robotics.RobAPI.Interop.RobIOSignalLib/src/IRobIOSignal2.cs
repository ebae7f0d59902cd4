/*
 * Extends the signal interface with a second configuration pair. A ComImport interface gets no
 * slots from its base, so every IRobIOSignal member is declared again with new, in the base's
 * order, to line up with the native vtable; the added members follow them. GetConfiguration2 adds
 * a RobIOConfigurationType selector to GetConfiguration, while UnpackConfiguration2 keeps the
 * VARIANT-only signature of UnpackConfiguration.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this interface on QueryInterface; casting a COM object to it throws
    /// InvalidCastException if the object does not implement it.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6698E9BB-ADAB-4A12-BBD7-C28286434B37")]
    public interface IRobIOSignal2 : IRobIOSignal
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Init([In, MarshalAs(UnmanagedType.BStr)] string Url);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetLogicalState([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetProperties([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState pLogicalState, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pLogicalValue, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackProperties([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState pLogicalState, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pLogicalValue, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pPhysicalValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetConfiguration([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackConfiguration([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Write([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteMode mode, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteArg pWriteArg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Read([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalReadMode mode, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackRead([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackStateAndValue([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue, [Out] out DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalLogicalState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConfiguration2([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOConfigurationType type, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
