namespace DRAVEVIO.Robotics.RobAPI.Interop.RobDataLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each takes the IID of its class's default interface (IRobData), so
    /// "new RobDataN()" creates RobDataNClass through COM.
    /// </summary>
    [ComImport, Guid("BF86A75A-6072-11D3-B0D8-00C04F8ECFBF"), CoClass(typeof(RobDataClass))]
    public interface RobData : IRobData, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("BF86A75A-6072-11D3-B0D8-00C04F8ECFBF"), CoClass(typeof(RobData2Class))]
    public interface RobData2 : IRobData, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("BF86A75A-6072-11D3-B0D8-00C04F8ECFBF"), CoClass(typeof(RobData3Class))]
    public interface RobData3 : IRobData, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("BF86A75A-6072-11D3-B0D8-00C04F8ECFBF"), CoClass(typeof(RobData4Class))]
    public interface RobData4 : IRobData, _IRobObjectEvents_Event
    {
    }
}
