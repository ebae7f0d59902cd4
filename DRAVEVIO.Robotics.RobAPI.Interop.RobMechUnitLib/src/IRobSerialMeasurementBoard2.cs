/*
 * Declares an IUnknown-based COM interface for getting, setting, clearing and unpacking serial
 * measurement board controller data. It adds two calls that return RobSMBControllerData2. The
 * Unpack calls read the data from an object marshalled as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    [ComImport]
    [Guid("299C1066-F7E6-4222-AFE8-2FEB0EC40134")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobSerialMeasurementBoard2 : IRobSerialMeasurementBoard
    {
        /// <summary>
        /// A .NET COM interface gets no vtable slots from its base, so these four are restated with
        /// new and must keep IRobSerialMeasurementBoard's own order. GetSMBData2 and UnpackSMBData2
        /// then take the next two slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetSMBData([In] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackSMBData([In][MarshalAs(UnmanagedType.Struct)]object var, out RobSMBControllerData RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetSMBData([In] ref RobInParams rip, [In] RobSMBControllerSelector RobSMBContSelector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSMBData2([In] ref RobInParams rip, out RobSMBControllerData2 RobSMBContData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSMBData2([In][MarshalAs(UnmanagedType.Struct)]object var, out RobSMBControllerData2 RobSMBContData);
    }
}
