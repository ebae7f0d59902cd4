/*
 * Layout is sequential with Pack=4, so reordering the fields changes the native layout.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
/// Structure RobEventParams
/// </summary>
[StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
[ComConversionLossAttribute()]
public struct RobEventParams {
    /// <summary>
    /// riid is a raw pointer that the marshaler does not manage.
    /// </summary>
    [ComConversionLossAttribute()]
    public IntPtr riid;
    [MarshalAsAttribute(UnmanagedType.IUnknown)]
    public object pSink;
    public uint subscriptionType;
    public uint pollTime;
    public uint userDef;
    public RobContainData containData;
}
}
