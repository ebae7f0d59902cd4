/*
 * Declares the coclass interface for the controller COM object, merging all of its feature
 * interfaces into one type that code can construct with new through the linked class.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes new RobController7() create a RobController7Class object.
    /// </summary>
    [Guid("05FF2FE4-0320-4499-90C7-0EC6F5528CC5"), CoClass(typeof(RobController7Class)), TypeLibType(TypeLibTypeFlags.FCanCreate), ComConversionLoss]
    public interface RobController7 : IRobController, _IRobObjectEvents_Event, IRobHelperBase, IRobBackupRestore, IRobLANAdaptor, IRobBoot, IRobSubscribe, IRobPanel, IRobUser, IRobUAS, IRobMastership, IRobVirtualTime, IRobDynamicDevices, IRobController2, IRobFileManagement, IRobController3, IRobSystemDiagnostics, IRobPositionalSafetyController, IRobLANAdaptor2, IRobFlexPendant, IRobPanel2
    {
    }
}
