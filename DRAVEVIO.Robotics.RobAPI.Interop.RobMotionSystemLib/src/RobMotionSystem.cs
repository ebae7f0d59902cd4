/*
 * Declares nine coclass interfaces, RobMotionSystem through RobMotionSystem9. Each one maps new
 * onto a different RobMotionSystemNClass, and all of them share the IID and members of
 * IRobMotionSystem.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    using System.Runtime.InteropServices;

    // The coclass interfaces, as a type-library import declares them: each carries the IID of its
    // class's default interface (IRobMotionSystem), and CoClass names the class that new creates.
    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystemClass))]
    public interface RobMotionSystem : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// The Guid is the same as RobMotionSystem's, so a cast from one of these types to another
    /// queries the same IID. It succeeds on any object that answers for IRobMotionSystem, whichever
    /// class created it.
    /// </summary>
    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem2Class))]
    public interface RobMotionSystem2 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem3Class))]
    public interface RobMotionSystem3 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem4Class))]
    public interface RobMotionSystem4 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem5Class))]
    public interface RobMotionSystem5 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem6Class))]
    public interface RobMotionSystem6 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem7Class))]
    public interface RobMotionSystem7 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem8Class))]
    public interface RobMotionSystem8 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// Each interface here takes its members from IRobMotionSystem and from the memberless
    /// _IRobObjectEvents_Event. The type chosen changes only which class new creates.
    /// </summary>
    [ComImport, Guid("2881082C-8226-11D4-B11D-00C04F72CCF3"), CoClass(typeof(RobMotionSystem9Class))]
    public interface RobMotionSystem9 : IRobMotionSystem, _IRobObjectEvents_Event
    {
    }
}
