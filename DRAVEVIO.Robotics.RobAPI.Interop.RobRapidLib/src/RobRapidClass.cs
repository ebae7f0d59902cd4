/*
 * Wraps a COM coclass so managed code can drive it: `new RobRapidClass()` creates the COM object
 * registered under the class Guid. Every extern method forwards to that object through the
 * interface the method implements, and each parameter's attributes decide how it is marshaled.
 * Most calls come in pairs: a Get or action method takes a `RobInParams` by reference and returns
 * results through out parameters, while the matching Unpack method takes a VARIANT instead and
 * fills the same outputs. Listing calls also exchange a `RobRetrievalParams` and hand back an
 * enumerator interface. Since no member is marked PreserveSig, a failing HRESULT is raised as an
 * exception rather than returned.
 */
using System;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    using ComSourceInterfacesAttribute = System.Runtime.InteropServices.ComSourceInterfacesAttribute;
    using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
    using InterfaceTypeAttribute = System.Runtime.InteropServices.InterfaceTypeAttribute;
    using ComInterfaceType = System.Runtime.InteropServices.ComInterfaceType;
    using InAttribute = System.Runtime.InteropServices.InAttribute;
    using MarshalAsAttribute = System.Runtime.InteropServices.MarshalAsAttribute;
    using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
    using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
    using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;
    using OutAttribute = System.Runtime.InteropServices.OutAttribute;
    using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
    using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
    using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
    using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;
    using ImportedFromTypeLibAttribute = System.Runtime.InteropServices.ImportedFromTypeLibAttribute;
    using ComImportAttribute = System.Runtime.InteropServices.ComImportAttribute;
    using ComVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;

    /// <summary>
    /// The source-interface string lists event interface names, each ended by a null character,
    /// with a second null closing the list; here it names only `_IRobObjectEvents`, which the
    /// runtime connects when a handler is added through `_IRobObjectEvents_Event`.
    /// `ClassInterfaceType.None` stops the runtime from building a class interface, so members are
    /// reached only through the listed interfaces. With `ComImport`, the Guid is the CLSID used to
    /// create the object, so changing it makes construction create a different object or fail.
    /// </summary>
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("961E4062-6502-11D3-B0D4-00C04F8ECBE8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RobRapidClass : DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapid, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.RobRapid, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib._IRobObjectEvents_Event, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapid2, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapid3, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapid4, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobExecution, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobExecution2, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobExecution3, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobExecution4, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobHoldToRun, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapidSymbolInfo, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapidSymbolInfo2, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapidSymbolSearch, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapidSymbolSearch2, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobSubscribe, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobHelperBase, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobModifyAllPositions, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobUIInstruction, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobUIInstruction2, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapidIO, DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib.IRobRapidSpy
    {

        // The url is converted to a BSTR for the call and released afterwards. In the first group
        // of members, this is the only call that takes neither a `RobInParams` nor a VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string url);

        // `RobInParams` is passed by address as an input. Both outputs are unsigned 32-bit, so
        // deriving free memory as `totMem - usedMem` wraps if `usedMem` is larger: for example,
        // 100 - 150 gives 4294967246 in an unchecked context. Check the order first, or widen to
        // long.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPgmMem([In] ref RobInParams pRip, out System.UInt32 totMem, out System.UInt32 usedMem);

        // Reads the same two memory counts as `GetPgmMem`, but from a VARIANT rather than a
        // `RobInParams` query. The VARIANT goes in by reference, and `[In]` means the marshaler
        // does not copy any changes to it back into the managed object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPgmMem([In, MarshalAs(UnmanagedType.Struct)] ref object data, out System.UInt32 totMem, out System.UInt32 usedMem);

        // The task name comes back as a BSTR, which the marshaler copies into a managed string and
        // then frees. The event value and its info struct are filled in the same call.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExecutionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string taskName, out RobExecutionEvent pEvent, out RobExecutionEventInfo pInfo);

        // `RobRetrievalParams` is marshaled both in and out, so whatever the callee writes into it
        // replaces the caller's values after the call. Pass a struct whose current contents are
        // the ones meant to be sent. The enumerator comes back wrapped by the runtime and holds a
        // COM reference until it is released or collected.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        // Unlike `GetTaskPanel`, the retrieval parameters here are out only, so the caller's
        // values are never sent; the struct is only received.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        // Returns nothing. The caller learns that the selection state did not change only from the
        // exception raised for a failing HRESULT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTaskSelectionState([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In] RobTaskSelectionState state);

        // Gets the controller execution state by query. `UnpackCtrlExecState` below produces the
        // same `RobCtrlExecState` from a VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCtrlExecState([In] ref RobInParams pRip, out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCtrlExecState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlExecState pExecState);

        // This member and `GetMotionPointersSyncState` both fill a `RobCtrlMotionSyncState` from a
        // `RobInParams` query.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionTasksSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        // Has the same shape as `GetMotionTasksSyncState`. In this class, the only Unpack member
        // that yields this struct type is `UnpackMotionTasksSyncState`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMotionPointersSyncState([In] ref RobInParams pRip, out RobCtrlMotionSyncState pMotionSyncState);

        // Produces a `RobCtrlMotionSyncState` from a VARIANT, matching the output of the two Get
        // members above.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMotionTasksSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobCtrlMotionSyncState pMotionSyncState);

        // From here through `UnpackMotionTasksSyncState`, each member declared publicly above is
        // declared again as an explicit `IRobRapid2` implementation, so a call through an
        // `IRobRapid2` reference is bound to that interface rather than to the earlier one. Each
        // parameter list and its marshaling attributes must match the `IRobRapid2` declaration
        // exactly, or the class no longer compiles.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.Init(
            [In, MarshalAs(UnmanagedType.BStr)] string url);

        // `uint` and `System.UInt32` are the same type, so mixing the two spellings across these
        // declarations does not change the signatures.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetPgmMem(
            [In] ref RobInParams pRip, 
            out System.UInt32 totMem, 
            out System.UInt32 usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackPgmMem(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data, 
            out System.UInt32 totMem, 
            out System.UInt32 usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackExecutionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data, 
            [MarshalAs(UnmanagedType.BStr)] out string taskName, 
            out RobExecutionEvent pEvent, 
            out RobExecutionEventInfo pInfo);

        // Keeps the in-and-out marshaling of the retrieval parameters. Calls made through
        // `IRobRapid2` therefore also get the callee's updated values back.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetTaskPanel(
            [In] ref RobInParams pRip, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackTaskPanel(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.SetTaskSelectionState(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string taskName, 
            [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetCtrlExecState(
            [In] ref RobInParams pRip, 
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackCtrlExecState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionTasksSyncState(
            [In] ref RobInParams pRip, 
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.GetMotionPointersSyncState(
            [In] ref RobInParams pRip, 
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid2.UnpackMotionTasksSyncState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobCtrlMotionSyncState pMotionSyncState);

        // The element count is a signed `Int32`. If it is used to size an array, a negative value
        // makes `new T[n]` throw `OverflowException`, so check it before allocating. The
        // enumerator is returned as a runtime-wrapped COM interface.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidExecStateChange([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out System.Int32 pNoOfElts, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        // The only output is a task name, returned as a BSTR and converted to a managed string.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidBuildLogChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string Task);

        // Fills a `RobRapidChangeInfo`. `UnpackRapidTaskChange2` further down takes the same kind
        // of VARIANT input but fills the wider `RobRapidChangeInfo2`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo pChangeInfo);

        // The `IRobRapid3` block repeats every member declared publicly above it, including the
        // three Unpack members just added. Each is bound explicitly to `IRobRapid3`, and each
        // signature must match that interface exactly.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.Init(
            [In, MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetPgmMem(
            [In] ref RobInParams pRip, 
            out System.UInt32 totMem, 
            out System.UInt32 usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackPgmMem(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data, 
            out System.UInt32 totMem, 
            out System.UInt32 usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackExecutionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data, 
            [MarshalAs(UnmanagedType.BStr)] out string taskName, 
            out RobExecutionEvent pEvent, 
            out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetTaskPanel(
            [In] ref RobInParams pRip, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackTaskPanel(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.SetTaskSelectionState(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string taskName, 
            [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetCtrlExecState(
            [In] ref RobInParams pRip, 
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackCtrlExecState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionTasksSyncState(
            [In] ref RobInParams pRip, 
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.GetMotionPointersSyncState(
            [In] ref RobInParams pRip, 
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackMotionTasksSyncState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobCtrlMotionSyncState pMotionSyncState);

        // Kept identical to the public declaration, including the signed count and the
        // interface-marshaled enumerator.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidExecStateChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out System.Int32 pNoOfElts, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidBuildLogChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            [MarshalAs(UnmanagedType.BStr)] out string Task);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid3.UnpackRapidTaskChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            out RobRapidChangeInfo pChangeInfo);

        // Same inputs and outputs as `GetTaskPanel`, plus an extra `Int32` output, `pUserChange`.
        // Callers that keep using the older member never receive that value.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTaskPanel3([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, out System.Int32 pUserChange);

        // The VARIANT-based counterpart of `GetTaskPanel3`. The retrieval parameters are out only,
        // as in `UnpackTaskPanel`, and `pUserChange` is added.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTaskPanel3([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, out System.Int32 pUserChange);

        // The `IRobRapid4` block repeats all the members above, including `GetTaskPanel3` and
        // `UnpackTaskPanel3`, as explicit `IRobRapid4` implementations.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.Init(
            [In, MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetPgmMem(
            [In] ref RobInParams pRip, 
            out System.UInt32 totMem, 
            out System.UInt32 usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackPgmMem(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data, 
            out System.UInt32 totMem, 
            out System.UInt32 usedMem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackExecutionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref object data, 
            [MarshalAs(UnmanagedType.BStr)] out string taskName, 
            out RobExecutionEvent pEvent, 
            out RobExecutionEventInfo pInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel(
            [In] ref RobInParams pRip, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.SetTaskSelectionState(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string taskName, 
            [In] RobTaskSelectionState state);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetCtrlExecState(
            [In] ref RobInParams pRip, 
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackCtrlExecState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobCtrlExecState pExecState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionTasksSyncState(
            [In] ref RobInParams pRip, 
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetMotionPointersSyncState(
            [In] ref RobInParams pRip, 
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackMotionTasksSyncState(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobCtrlMotionSyncState pMotionSyncState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidExecStateChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out System.Int32 pNoOfElts, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumRapidExecStateChange pStateEnum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidBuildLogChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            [MarshalAs(UnmanagedType.BStr)] out string Task);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackRapidTaskChange(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            out RobRapidChangeInfo pChangeInfo);

        // Carries the same four parameters as the public `GetTaskPanel3`. The in-and-out retrieval
        // parameters write back through this path as well.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.GetTaskPanel3(
            [In] ref RobInParams pRip, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppEnumTaskPanel, 
            out System.Int32 pUserChange);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapid4.UnpackTaskPanel3(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumTaskPanel ppenum, 
            out System.Int32 pUserChange);

        // Reads the same kind of VARIANT input as `UnpackRapidTaskChange` but fills a
        // `RobRapidChangeInfo2`. Choose the output type by which call is made.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidTaskChange2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobRapidChangeInfo2 pChangeInfo);

        // Every parameter is input only and nothing is returned, so success is silent and a
        // failing HRESULT arrives as an exception. `Cycle` is unsigned; casting an int -1 to it
        // unchecked gives 4294967295.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] System.UInt32 Cycle, [In] RobStartPreCheck PreCheck);

        // Takes only the target and a stop mode. The later `Stop3` adds one more argument to this
        // same shape.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop([In] ref RobInParams pRip, [In] RobStopMode StopMode);

        // Takes nothing but a `RobInParams` and returns nothing.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPCP([In] ref RobInParams pRip);

        // Returns the cycle value as a `UInt32`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCycle([In] ref RobInParams pRip, out System.UInt32 pCycle);

        // Gives the same cycle value as `GetCycle`, read from a VARIANT instead of by query.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCycle([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out System.UInt32 pCycle);

        // Uses the same unsigned type that `GetCycle` returns, so a value read there can be passed
        // back here unchanged.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCycle([In] ref RobInParams pRip, [In] System.UInt32 Cycle);

        // This block repeats `Start` through `SetCycle` as explicit `IRobExecution2`
        // implementations. It spells the cycle type `uint`, which is the same type as the `UInt32`
        // in the public declarations.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Start(
            [In] ref RobInParams pRip, 
            [In] RobRegainMode RegainMode, 
            [In] RobExecutionMode ExecutionMode, 
            [In] uint Cycle, 
            [In] RobStartPreCheck PreCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.Stop(
            [In] ref RobInParams pRip, 
            [In] RobStopMode StopMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.ResetPCP(
            [In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.GetCycle(
            [In] ref RobInParams pRip, 
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.UnpackCycle(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution2.SetCycle(
            [In] ref RobInParams pRip, 
            [In] uint Cycle);

        // Same arguments as `Start`, plus a `RobStopAtBreakpoint` value passed last.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start2([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] System.UInt32 Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint);

        // The `IRobExecution3` block repeats the six earlier execution members and `Start2`, each
        // bound explicitly to `IRobExecution3`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start(
            [In] ref RobInParams pRip, 
            [In] RobRegainMode RegainMode, 
            [In] RobExecutionMode ExecutionMode, 
            [In] uint Cycle, 
            [In] RobStartPreCheck PreCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Stop(
            [In] ref RobInParams pRip, 
            [In] RobStopMode StopMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.ResetPCP(
            [In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.GetCycle(
            [In] ref RobInParams pRip, 
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.UnpackCycle(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.SetCycle(
            [In] ref RobInParams pRip, 
            [In] uint Cycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution3.Start2(
            [In] ref RobInParams pRip, 
            [In] RobRegainMode RegainMode, 
            [In] RobExecutionMode ExecutionMode, 
            [In] uint Cycle, 
            [In] RobStartPreCheck PreCheck, 
            [In] RobStopAtBreakpoint StopAtBreakpoint);

        // Extends `Start2` with a `RobUseTSPState` argument, `AllTasksByTSP`, appended after the
        // breakpoint setting.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start3([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] System.UInt32 Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP);

        // Extends `Stop` with the same `RobUseTSPState` argument used by `Start3`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop3([In] ref RobInParams pRip, [In] RobStopMode StopMode, [In] RobUseTSPState AllTasksByTSP);

        // The `IRobExecution4` block repeats every execution member above, including `Start3` and
        // `Stop3`, bound explicitly to `IRobExecution4`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start(
            [In] ref RobInParams pRip, 
            [In] RobRegainMode RegainMode, 
            [In] RobExecutionMode ExecutionMode, 
            [In] uint Cycle, 
            [In] RobStartPreCheck PreCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Stop(
            [In] ref RobInParams pRip, 
            [In] RobStopMode StopMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.ResetPCP(
            [In] ref RobInParams pRip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.GetCycle(
            [In] ref RobInParams pRip, 
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.UnpackCycle(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            out uint pCycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.SetCycle(
            [In] ref RobInParams pRip, 
            [In] uint Cycle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start2(
            [In] ref RobInParams pRip, 
            [In] RobRegainMode RegainMode, 
            [In] RobExecutionMode ExecutionMode, 
            [In] uint Cycle, 
            [In] RobStartPreCheck PreCheck, 
            [In] RobStopAtBreakpoint StopAtBreakpoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Start3(
            [In] ref RobInParams pRip, 
            [In] RobRegainMode RegainMode, 
            [In] RobExecutionMode ExecutionMode, 
            [In] uint Cycle, 
            [In] RobStartPreCheck PreCheck, 
            [In] RobStopAtBreakpoint StopAtBreakpoint, 
            [In] RobUseTSPState AllTasksByTSP);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobExecution4.Stop3(
            [In] ref RobInParams pRip, 
            [In] RobStopMode StopMode, 
            [In] RobUseTSPState AllTasksByTSP);

        // Takes every `Start3` argument plus a `RobStartInUnsyncMode` value. No explicit duplicate
        // of this member follows in the class.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Start4([In] ref RobInParams pRip, [In] RobRegainMode RegainMode, [In] RobExecutionMode ExecutionMode, [In] System.UInt32 Cycle, [In] RobStartPreCheck PreCheck, [In] RobStopAtBreakpoint StopAtBreakpoint, [In] RobUseTSPState AllTasksByTSP, [In] RobStartInUnsyncMode StartInUnsyncMode);

        // Sends a single `RobHoldToRunCommand` for the target and returns nothing.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HoldToRunCommand([In] ref RobInParams pRip, [In] RobHoldToRunCommand command);

        // Reads a `RobHoldToRunEvent` out of a VARIANT. It produces an event value, while
        // `UnpackHoldToRunState` produces a state.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunEvent pEvent);

        // Queries the current `RobHoldToRunState`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetHoldToRunState([In] ref RobInParams pRip, out RobHoldToRunState pState);

        // Gives the same state type as `GetHoldToRunState`, read from a VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHoldToRunState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobHoldToRunState pState);

        // The symbol is named by a BSTR url. Alongside the properties it returns a `UInt32` `pCC`;
        // each symbol-info and symbol-search member below returns such a value as its last
        // parameter.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx pProps, out System.UInt32 pCC);

        // Gives the same `RobSymbolPropertiesEx` and `pCC` as `GetSymbolProperties`, read from a
        // VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx pProps, out System.UInt32 pCC);

        // Lists the routine's parameters through an `IEnumRobSymbol`. The retrieval parameters go
        // both ways, so values set by the callee are visible afterwards.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRoutineParameters([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // Unlike `UnpackTaskPanel`, the retrieval parameters here are marshaled in and out. The
        // caller's values are sent, and they are replaced on return.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRoutineParameters([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // Has the same shape as `GetRoutineParameters`, but enumerates the components of the
        // record the url names.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRecordComponents([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // The VARIANT form of `GetRecordComponents`, again with in-and-out retrieval parameters.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRecordComponents([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // The `IRobRapidSymbolInfo2` block repeats the six symbol-info members above, each bound
        // explicitly to `IRobRapidSymbolInfo2`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetSymbolProperties(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, 
            out RobSymbolPropertiesEx pProps, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackSymbolProperties(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            out RobSymbolPropertiesEx pProps, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRoutineParameters(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRoutineParameters(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.GetRecordComponents(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolInfo2.UnpackRecordComponents(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        // Same call shape as `GetSymbolProperties`, but it fills the wider
        // `RobSymbolPropertiesEx2`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSymbolProperties2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string symbolURL, out RobSymbolPropertiesEx2 pProps, out System.UInt32 pCC);

        // Gives the same `RobSymbolPropertiesEx2` and `pCC` as `GetSymbolProperties2`, read from a
        // VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSymbolProperties2([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobSymbolPropertiesEx2 pProps, out System.UInt32 pCC);

        // The combined search takes a data type, a `UInt32` `types` value and a regular-expression
        // string together. Each `SearchSymbolsBy` member below takes only a subset of these three
        // criteria.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] System.UInt32 types, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // Searches on the `UInt32` `types` value alone, with no data-type or expression strings.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsBySymbolTypes([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] System.UInt32 types, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // A null `regExp` is marshaled as a null BSTR pointer, not as an empty string.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByRegularExpression([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // Searches on the data-type string alone.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataType([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // Takes both strings but not the `types` value; each string is converted to its own BSTR.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByDataTypeAndRegExp([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // The key is a signed `Int32`, unlike the unsigned `types` arguments of the other
        // searches.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbolsByClassificationKey([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In] System.Int32 key, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // The only Unpack member among the searches. It yields the same enumerator, retrieval
        // parameters and `pCC` that they all share.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSearchSymbols([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // The `IRobRapidSymbolSearch2` block repeats the seven search members above, each bound
        // explicitly to `IRobRapidSymbolSearch2`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbols(
            [In] ref RobInParams pRip, 
            [In] RobSymbolSearchProperties SearchProps, 
            [In, MarshalAs(UnmanagedType.BStr)] string dataType, 
            [In] uint types, 
            [In, MarshalAs(UnmanagedType.BStr)] string regExp, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsBySymbolTypes(
            [In] ref RobInParams pRip, 
            [In] RobSymbolSearchProperties SearchProps, 
            [In] uint types, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByRegularExpression(
            [In] ref RobInParams pRip, 
            [In] RobSymbolSearchProperties SearchProps, 
            [In, MarshalAs(UnmanagedType.BStr)] string regExp, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataType(
            [In] ref RobInParams pRip, 
            [In] RobSymbolSearchProperties SearchProps, 
            [In, MarshalAs(UnmanagedType.BStr)] string dataType, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByDataTypeAndRegExp(
            [In] ref RobInParams pRip, 
            [In] RobSymbolSearchProperties SearchProps, 
            [In, MarshalAs(UnmanagedType.BStr)] string dataType, 
            [In, MarshalAs(UnmanagedType.BStr)] string regExp, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.SearchSymbolsByClassificationKey(
            [In] ref RobInParams pRip, 
            [In] RobSymbolSearchProperties SearchProps, 
            [In] int key, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobRapidSymbolSearch2.UnpackSearchSymbols(
            [In, MarshalAs(UnmanagedType.Struct)] ref object var, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, 
            out System.UInt32 pCC);

        // Like `SearchSymbols`, but the `types` argument is named `symbolTypes`, and an extra
        // `UInt32` `blockTypes` follows the expression.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SearchSymbols2([In] ref RobInParams pRip, [In] RobSymbolSearchProperties SearchProps, [In, MarshalAs(UnmanagedType.BStr)] string dataType, [In] System.UInt32 symbolTypes, [In, MarshalAs(UnmanagedType.BStr)] string regExp, [In] System.UInt32 blockTypes, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobSymbol ppEnumSymbols, out System.UInt32 pCC);

        // Both structs go in by address as inputs. The call hands back a `UInt32` cookie.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out System.UInt32 cookie);

        // Takes a `RobInParams` and a `UInt32` and returns nothing. A failure is raised as an
        // exception.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In] ref RobInParams prin, [In] System.UInt32 dw);

        // Takes no input; the error text comes back as a BSTR, which is converted to a managed
        // string and freed.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        // Takes its input as a VARIANT and returns nothing.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLastErrorInfo([In, MarshalAs(UnmanagedType.Struct)] ref object pData);

        // Enumerates through `IEnumRobModulePos`, with in-and-out retrieval parameters.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllModPossible([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        // The VARIANT counterpart of `GetAllModPossible`, with the same outputs.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllModPossible([In, MarshalAs(UnmanagedType.Struct)] ref object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumRobModulePos ppEnumModulePos);

        // Takes two check settings and returns a task name as a BSTR. `UnpackModifyAllPositions`
        // yields the same string from a VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ModifyAllPositions([In] ref RobInParams pRip, [In] RobModPosLimitCheck limitCheck, [In] RobModPosMecUnitCheck modPosMecUnitCheck, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        // The only output is the `errorTaskName` string.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackModifyAllPositions([In, MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string errorTaskName);

        // Both `taskName` and `stackUrl` are sent as BSTRs. The results come back through an
        // `IRobEnumRobUIParams` enumerator, and the retrieval parameters are updated in place.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In, MarshalAs(UnmanagedType.BStr)] string stackUrl, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        // `uiParams` is passed as the address of a single `RobUIParams`, and `cElems` is sent
        // alongside it as a separate count.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Write([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string taskName, [In, MarshalAs(UnmanagedType.BStr)] string stackUrl, [In] int cElems, [In] ref RobUIParams uiParams);

        // Returns six values at once. Each of the four BSTR outputs is copied into a managed
        // string and then freed by the marshaler.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackUIInstructionEvent([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        // The `IRobUIInstruction2` block repeats `Read`, `Write` and `UnpackUIInstructionEvent`,
        // each bound explicitly to `IRobUIInstruction2`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.Read(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string taskName, 
            [In, MarshalAs(UnmanagedType.BStr)] string stackUrl, 
            [In, Out] ref RobRetrievalParams pRetPar, 
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        // Keeps the same count-plus-reference pair as the public `Write`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.Write(
            [In] ref RobInParams pRip, 
            [In, MarshalAs(UnmanagedType.BStr)] string taskName, 
            [In, MarshalAs(UnmanagedType.BStr)] string stackUrl, 
            [In] int cElems, 
            [In] ref RobUIParams uiParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobUIInstruction2.UnpackUIInstructionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pData, 
            [MarshalAs(UnmanagedType.BStr)] out string pTask, 
            [MarshalAs(UnmanagedType.BStr)] out string pInstruction, 
            [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, 
            out RobUIEvent pEvent, 
            out RobExecutionLevel pExecLevel, 
            [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        // Returns the same six outputs as `UnpackUIInstructionEvent`, but queries with a
        // `RobInParams` instead of reading a VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetUIInstructionEvent([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pTask, [MarshalAs(UnmanagedType.BStr)] out string pInstruction, [MarshalAs(UnmanagedType.BStr)] out string pStackUrl, out RobUIEvent pEvent, out RobExecutionLevel pExecLevel, [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        // Enumerates through `IRobEnumActiveAliasIO`, with in-and-out retrieval parameters.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActiveAliasIO([In] ref RobInParams pRip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);

        // The VARIANT form of `GetActiveAliasIO`, keeping the retrieval parameters in and out.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackActiveAliasIO([In, MarshalAs(UnmanagedType.Struct)] ref object pData, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumActiveAliasIO ppEnumActiveAliasIO);

        // The log file name is sent as a BSTR, and nothing is returned.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartRapidSpy([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string logfileName);

        // Takes only the target and returns nothing.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopRapidSpy([In] ref RobInParams pRip);

        // Queries the status as a `RobRapidSpyStatus`.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRapidSpyStatus([In] ref RobInParams pRip, out RobRapidSpyStatus pStatus);

        // Gives the same `RobRapidSpyStatus` as `GetRapidSpyStatus`, read from a VARIANT.
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRapidSpyStatus([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobRapidSpyStatus pStatus);
    }
}
