/*
 * Declares the interface that C# code instantiates. The CoClass attribute makes new RobIOUnit5()
 * create a RobIOUnit5Class COM object, which can then be used as any of the base interfaces listed
 * here.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobIOUnitLib {
    using System;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RobIOUnit5Class))]
    [Guid("704BF9C8-DE83-41DC-BF5F-3AC10EA932DE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FAggregatable)]
    [ComImport]
    public interface RobIOUnit5 : IRobIOUnit3, _IRobObjectEvents_Event, IRobIOUnit, IRobHelperBase, IRobSubscribe, IRobIOUnit2, IRobIOUnit4, IRobIODevice {
    }
}
