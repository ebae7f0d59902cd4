namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the IID of the interface its class lists first, and
    // CoClass lets "new RobIOUnitN()" create the matching class.

    [ComImport, Guid("EAD95D19-9E1E-4037-9259-A616A916CE98"), CoClass(typeof(RobIOUnitClass))]
    public interface RobIOUnit : IRobIOUnit, _IRobObjectEvents_Event {
    }

    [ComImport, Guid("285082DF-347E-40BB-A7A0-F83D5810428B"), CoClass(typeof(RobIOUnit2Class))]
    public interface RobIOUnit2 : IRobIOUnit2, _IRobObjectEvents_Event {
    }

    [ComImport, Guid("416415BB-26B1-4325-8ACA-55E7EA90F0B2"), CoClass(typeof(RobIOUnit3Class))]
    public interface RobIOUnit3 : IRobIOUnit3, _IRobObjectEvents_Event {
    }

    [ComImport, Guid("416415BB-26B1-4325-8ACA-55E7EA90F0B2"), CoClass(typeof(RobIOUnit4Class))]
    public interface RobIOUnit4 : IRobIOUnit3, _IRobObjectEvents_Event {
    }

    [ComImport, Guid("416415BB-26B1-4325-8ACA-55E7EA90F0B2"), CoClass(typeof(RobIOUnit6Class))]
    public interface RobIOUnit6 : IRobIOUnit3, _IRobObjectEvents_Event {
    }
}
