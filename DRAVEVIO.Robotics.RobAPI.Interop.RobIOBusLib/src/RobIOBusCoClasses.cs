/*
 * Gives six creatable names over the IO bus classes. RobIOBus, RobIOBus5 and RobIOBus6 share
 * IRobIOBus and one IID, while RobIOBus2 to RobIOBus4 each carry a newer interface and its own
 * IID.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOBusLib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of the interface its class lists first, and
    // CoClass lets "new RobIOBusN()" create the matching class.

    [ComImport, Guid("7008B5EB-50C5-4BD5-977F-878687007AEF"), CoClass(typeof(RobIOBusClass))]
    public interface RobIOBus : IRobIOBus, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// After creation the runtime casts to this interface by querying its IID, so RobIOBus2Class
    /// must answer it or new throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("B88ACF8C-ACA1-41AB-9D5C-A08CAF8F2282"), CoClass(typeof(RobIOBus2Class))]
    public interface RobIOBus2 : IRobIOBus2, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("62D8C1CF-F2B3-4617-A74D-8C5C071B9E48"), CoClass(typeof(RobIOBus3Class))]
    public interface RobIOBus3 : IRobIOBus3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("EF9DF166-6304-4B07-9B35-596A5900F3B7"), CoClass(typeof(RobIOBus4Class))]
    public interface RobIOBus4 : IRobIOBus4, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// Same IID as RobIOBus, so a RobIOBus5 object also casts to RobIOBus and RobIOBus6.
    /// </summary>
    [ComImport, Guid("7008B5EB-50C5-4BD5-977F-878687007AEF"), CoClass(typeof(RobIOBus5Class))]
    public interface RobIOBus5 : IRobIOBus, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("7008B5EB-50C5-4BD5-977F-878687007AEF"), CoClass(typeof(RobIOBus6Class))]
    public interface RobIOBus6 : IRobIOBus, _IRobObjectEvents_Event
    {
    }
}
