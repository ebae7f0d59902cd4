/*
 * Declares eleven RAPID task coclass interfaces in three IID groups: RobRapidTask on
 * IRobRapidTask, RobRapidTask2 and RobRapidTask3 on IRobRapidTask2, and RobRapidTask4 through
 * RobRapidTask11 on IRobRapidTask3. Each group exposes the members of its own base interface, and
 * new creates the class named by CoClass.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each takes the IID of its class's default interface (the first one the
    /// class lists), so "new RobRapidTaskN()" creates RobRapidTaskNClass through COM.
    /// </summary>
    [ComImport, Guid("B1B7559B-0C2E-11D3-851D-00C04F72C2DE"), CoClass(typeof(RobRapidTaskClass))]
    public interface RobRapidTask : IRobRapidTask, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// A cast of a task object to RobRapidTask2 or RobRapidTask3 queries the IID of IRobRapidTask2.
    /// It succeeds only on an object that answers for that interface, not merely for IRobRapidTask.
    /// </summary>
    [ComImport, Guid("6EE5E49E-C664-4B42-96BC-4E1676A27D48"), CoClass(typeof(RobRapidTask2Class))]
    public interface RobRapidTask2 : IRobRapidTask2, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("6EE5E49E-C664-4B42-96BC-4E1676A27D48"), CoClass(typeof(RobRapidTask3Class))]
    public interface RobRapidTask3 : IRobRapidTask2, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// From here on the Guid is IRobRapidTask3's. Casts among RobRapidTask4 through RobRapidTask11
    /// query the same IID and are interchangeable, while casts to the earlier groups query those
    /// groups' own IIDs.
    /// </summary>
    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask4Class))]
    public interface RobRapidTask4 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask5Class))]
    public interface RobRapidTask5 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask6Class))]
    public interface RobRapidTask6 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask7Class))]
    public interface RobRapidTask7 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask8Class))]
    public interface RobRapidTask8 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask9Class))]
    public interface RobRapidTask9 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask10Class))]
    public interface RobRapidTask10 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E345C3BF-E659-4B45-BCAD-8EC3F7D88F05"), CoClass(typeof(RobRapidTask11Class))]
    public interface RobRapidTask11 : IRobRapidTask3, _IRobObjectEvents_Event
    {
    }
}
