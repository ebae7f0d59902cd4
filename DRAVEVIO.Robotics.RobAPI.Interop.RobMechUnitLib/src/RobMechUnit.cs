/*
 * Declares fourteen coclass interfaces, RobMechUnit through RobMechUnit14, which differ only in
 * the class their CoClass attribute names. All fourteen carry the IID of IRobMechUnit. The
 * interface type used in a new expression therefore picks which class is created, while every
 * instance is reached through the same interface.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.InteropServices;

    // The coclass interfaces, as a type-library import declares them: each carries the IID of its
    // class's default interface (IRobMechUnit), and CoClass names the class that new creates.
    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnitClass))]
    public interface RobMechUnit : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// The Guid matches RobMechUnit's, so casting a runtime-callable wrapper to either type queries
    /// the same IID. A cast between any of these interfaces therefore succeeds on an object that
    /// answers for IRobMechUnit.
    /// </summary>
    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit2Class))]
    public interface RobMechUnit2 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit3Class))]
    public interface RobMechUnit3 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit4Class))]
    public interface RobMechUnit4 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit5Class))]
    public interface RobMechUnit5 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit6Class))]
    public interface RobMechUnit6 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit7Class))]
    public interface RobMechUnit7 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// To add another RobMechUnitN, keep this same Guid and name the matching class in CoClass. A
    /// different Guid would make casts from the other types query a different interface.
    /// </summary>
    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit8Class))]
    public interface RobMechUnit8 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit9Class))]
    public interface RobMechUnit9 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit10Class))]
    public interface RobMechUnit10 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit11Class))]
    public interface RobMechUnit11 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit12Class))]
    public interface RobMechUnit12 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit13Class))]
    public interface RobMechUnit13 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// Each of these interfaces also inherits _IRobObjectEvents_Event, which declares no members,
    /// so it adds no OnChange event to the type.
    /// </summary>
    [ComImport, Guid("961E4051-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobMechUnit14Class))]
    public interface RobMechUnit14 : IRobMechUnit, _IRobObjectEvents_Event
    {
    }
}
