namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSystemLib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of the interface its class lists first, and
    // CoClass lets "new RobIOSystemN()" create the matching class.

    [ComImport, Guid("0444F675-F8EC-11D3-B101-00C04F8ECFBF"), CoClass(typeof(RobIOSystemClass))]
    public interface RobIOSystem : IRobIOSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("0444F675-F8EC-11D3-B101-00C04F8ECFBF"), CoClass(typeof(RobIOSystem2Class))]
    public interface RobIOSystem2 : IRobIOSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("0444F675-F8EC-11D3-B101-00C04F8ECFBF"), CoClass(typeof(RobIOSystem3Class))]
    public interface RobIOSystem3 : IRobIOSystem, _IRobObjectEvents_Event
    {
    }
}
