/*
 * Declares a COM interface for reading and setting a virtual-time state, time slice and speed,
 * reading the current time, and calling VTRun. Setters take their value by value after the
 * RobInParams, and getters return it through an out parameter. The three Unpack methods decode the
 * state, time and speed from a VARIANT event payload, using the same types the getters return.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a standalone IUnknown interface with no base, so its vtable is the three IUnknown
    /// slots followed by these eleven methods in order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, Guid("5F2FB417-14E4-43E8-9303-68C7D4E21B70")]
    public interface IRobVirtualTime
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTGetState([In] ref RobInParams pRip, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTSetState([In] ref RobInParams pRip, [In] RobVTState state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTGetTimeSlice([In] ref RobInParams pRip, out uint pTimeSlice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTSetTimeSlice([In] ref RobInParams pRip, [In] uint timeSlice);
        /// <summary>
        /// This interface has no setter for the time; it can only be read or unpacked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTGetTime([In] ref RobInParams pRip, out uint pTime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTRun([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackVTState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobVTState pState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackVTTime([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pTime);
        /// <summary>
        /// The speed methods come after the Unpack methods, so their slot order cannot be regrouped
        /// by topic without breaking the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTSetSpeed([In] ref RobInParams pRip, [In] uint dwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VTGetSpeed([In] ref RobInParams pRip, out uint pdwSpeed);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnpackVTSpeed([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pdwSpeed);
    }
}
