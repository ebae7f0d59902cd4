namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System.Runtime.InteropServices;

    // The coclass interfaces, as a type-library import declares them: each carries the IID of its
    // class's default interface (IRobJogging, a placeholder IID as noted there), and CoClass names
    // the class that new creates.
    [ComImport, Guid("4B5EF37E-4B22-403B-8B67-4963CA482BD2"), CoClass(typeof(RobJoggingClass))]
    public interface RobJogging : IRobJogging, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("4B5EF37E-4B22-403B-8B67-4963CA482BD2"), CoClass(typeof(RobJogging2Class))]
    public interface RobJogging2 : IRobJogging, _IRobObjectEvents_Event
    {
    }
}
