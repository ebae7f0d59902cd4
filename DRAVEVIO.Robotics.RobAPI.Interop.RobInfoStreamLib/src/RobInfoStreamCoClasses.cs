namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of the interface its class lists first, and
    // CoClass lets "new RobInfoStreamN()" create the matching class.

    [ComImport, Guid("4046DA5E-CC2A-46B7-99FD-1E6F923BEE75"), CoClass(typeof(RobInfoStreamClass))]
    public interface RobInfoStream : IRobInfoStream, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("4046DA5E-CC2A-46B7-99FD-1E6F923BEE75"), CoClass(typeof(RobInfoStream2Class))]
    public interface RobInfoStream2 : IRobInfoStream, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("4046DA5E-CC2A-46B7-99FD-1E6F923BEE75"), CoClass(typeof(RobInfoStream3Class))]
    public interface RobInfoStream3 : IRobInfoStream, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("4046DA5E-CC2A-46B7-99FD-1E6F923BEE75"), CoClass(typeof(RobInfoStream4Class))]
    public interface RobInfoStream4 : IRobInfoStream, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("4046DA5E-CC2A-46B7-99FD-1E6F923BEE75"), CoClass(typeof(RobInfoStream5Class))]
    public interface RobInfoStream5 : IRobInfoStream, _IRobObjectEvents_Event
    {
    }
}
