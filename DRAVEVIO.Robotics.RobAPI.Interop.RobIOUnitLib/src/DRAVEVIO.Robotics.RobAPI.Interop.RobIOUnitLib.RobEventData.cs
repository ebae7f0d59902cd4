/*
 * Layout is sequential with Pack=8, so field order fixes the native offsets.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
/// Structure tagRobEventData
/// </summary>
[StructLayoutAttribute(LayoutKind.Sequential, Pack=8)]
public struct RobEventData {
    public uint userDef;
    [MarshalAsAttribute(UnmanagedType.Struct)]
    public object data;
    public _FILETIME time;
    /// <summary>
    /// Error marshals the int as an HRESULT.
    /// </summary>
    [MarshalAsAttribute(UnmanagedType.Error)]
    public int status;
    public uint eventId;
}
}
