/*
 * Fourth signal interface, whose only addition is Write2: the same arguments as Write plus an int
 * userLog. All fourteen earlier members, from the first, second and third interfaces, are
 * redeclared with new in their original order, so Write2 lands in the slot right after
 * UnpackConfigurationXML. Holding this interface gives access to every call of the earlier three,
 * but a cast to it fails on an object that does not implement this GUID.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Deriving from IRobIOSignal3 lets a reference of this type be used wherever the older
    /// interfaces are expected, while the redeclared members below define the slots actually
    /// called.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8ABF3748-545C-4261-A178-13BBD54D9B2B")]
    public interface IRobIOSignal4 : IRobIOSignal3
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
        new void GetConfigurationXML([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOConfigurationType type, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnpackConfigurationXML([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [Out, MarshalAs(UnmanagedType.BStr)] out string pConfigurationXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Write2([In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobInParams pRip, [In] DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteMode mode, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalValue pValue, [In] ref DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib.RobIOSignalWriteArg pWriteArg, [In] int userLog);
    }
}
