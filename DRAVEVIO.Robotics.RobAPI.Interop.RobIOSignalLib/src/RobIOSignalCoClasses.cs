/*
 * Maps six creatable names onto four default interfaces. RobIOSignal uses IRobIOSignal,
 * RobIOSignal2 to RobIOSignal4 share IRobIOSignal2 and its IID, RobIOSignal5 uses IRobIOSignal3
 * and RobIOSignal6 uses IRobIOSignal4.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOSignalLib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of the interface its class lists first, and
    // CoClass lets "new RobIOSignalN()" create the matching class.

    [ComImport, Guid("77CCF703-B52E-4D64-B017-28ECB110E81D"), CoClass(typeof(RobIOSignalClass))]
    public interface RobIOSignal : IRobIOSignal, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("6698E9BB-ADAB-4A12-BBD7-C28286434B37"), CoClass(typeof(RobIOSignal2Class))]
    public interface RobIOSignal2 : IRobIOSignal2, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// Shares RobIOSignal2's IID, so an object made through RobIOSignal2, 3 or 4 casts to any of
    /// the three.
    /// </summary>
    [ComImport, Guid("6698E9BB-ADAB-4A12-BBD7-C28286434B37"), CoClass(typeof(RobIOSignal3Class))]
    public interface RobIOSignal3 : IRobIOSignal2, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("6698E9BB-ADAB-4A12-BBD7-C28286434B37"), CoClass(typeof(RobIOSignal4Class))]
    public interface RobIOSignal4 : IRobIOSignal2, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// Creation casts to this IID, so RobIOSignal5Class must answer it or new throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("BC6BD17D-61F7-4D36-8B02-915853943937"), CoClass(typeof(RobIOSignal5Class))]
    public interface RobIOSignal5 : IRobIOSignal3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("8ABF3748-545C-4261-A178-13BBD54D9B2B"), CoClass(typeof(RobIOSignal6Class))]
    public interface RobIOSignal6 : IRobIOSignal4, _IRobObjectEvents_Event
    {
    }
}
