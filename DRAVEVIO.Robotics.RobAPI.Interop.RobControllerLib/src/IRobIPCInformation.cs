/*
 * Declares an imported COM interface for querying message and package size limits, reading slot
 * information and mapping between slot ids and names. Each method returns void, so the runtime
 * turns a failing HRESULT from the native call into an exception.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface derives from IUnknown, so calls bind by vtable position in declaration order.
    /// Members must keep their order and signatures. The Guid is what a cast from a COM object
    /// queries for.
    /// </summary>
    [Guid("0703E957-AF4D-4357-8E7E-9F8019C8454C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRobIPCInformation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaxMessageSize([In] ref RobAPI.Interop.RobControllerLib.RobInParams pRip, out int pMaxMessageSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMaxPackageSize([In] ref RobAPI.Interop.RobControllerLib.RobInParams pRip, out int pPackageSize);
        /// <summary>
        /// RobRetrievalParams is copied in and back out, so the caller's struct reflects changes
        /// the native side makes. The slots arrive as an IEnumSlots interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSlotInformation([In] ref RobAPI.Interop.RobControllerLib.RobInParams pRip, [In, Out] ref RobAPI.Interop.RobControllerLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out RobAPI.Interop.RobControllerLib.IEnumSlots ppSlots);
        /// <summary>
        /// Returns the same outputs as GetSlotInformation but reads from a VARIANT-marshaled object
        /// instead of RobInParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSlotInformation([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobAPI.Interop.RobControllerLib.RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out RobAPI.Interop.RobControllerLib.IEnumSlots ppSlots);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSlotName([In] ref RobAPI.Interop.RobControllerLib.RobInParams pRip, [In] short slotId, [MarshalAs(UnmanagedType.BStr)] out string pSlotName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSlotId([In] ref RobAPI.Interop.RobControllerLib.RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string slotName, out short pSlotId);
    }
}
