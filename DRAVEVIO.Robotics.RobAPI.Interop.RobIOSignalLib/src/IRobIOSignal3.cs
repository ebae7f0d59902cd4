/*
 * Third signal interface, adding GetConfigurationXML and UnpackConfigurationXML after all members
 * of IRobIOSignal2. Those inherited members are declared again with new in the exact base order,
 * so each keeps the vtable slot the native object expects: first the ten IRobIOSignal members,
 * then the two configuration methods from IRobIOSignal2. The added pair has the same parameter
 * lists as GetConfiguration2 and UnpackConfiguration2.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this interface derives from IRobIOSignal2, and that from IRobIOSignal, a reference
    /// of this type can be used wherever the older ones are expected; the cast fails if the object
    /// lacks this GUID.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BC6BD17D-61F7-4D36-8B02-915853943937")]
    public interface IRobIOSignal3 : IRobIOSignal2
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
        new void GetConfiguration2([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOConfigurationType type, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackConfiguration2([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConfigurationXML([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOConfigurationType type, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
    }
}
