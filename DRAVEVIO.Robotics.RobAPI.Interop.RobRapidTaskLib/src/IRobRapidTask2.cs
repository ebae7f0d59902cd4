/*
 * Extends the task interface with an execution-mode query. It repeats all 24 base members in their
 * original order before adding two new ones. The repetition is needed because a .NET ComImport
 * interface does not place inherited members in its own vtable. Without it, calls made through
 * this type would be sent to the wrong native slots. The two added members follow the base
 * pattern: one Get that takes RobInParams and one Unpack that takes a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    /// <summary>
    /// This is a separate IID from the base interface. Casting a COM object that supports only
    /// IRobRapidTask to this type fails the QueryInterface, and the runtime raises
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("6EE5E49E-C664-4B42-96BC-4E1676A27D48"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidTask2 : IRobRapidTask
    {
        /// <summary>
        /// The `new` keyword hides the inherited declaration, while the position still claims
        /// vtable slot 3. Reordering, removing or inserting any repeated member shifts every later
        /// slot, so calls would reach a different native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Init([In, MarshalAs(UnmanagedType.BStr)] string url);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new RobExecutionState GetExecutionState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new RobExecutionState UnpackExecutionState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new RobTaskState GetTaskState([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new RobTaskState UnpackTaskState([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetMotionTaskSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetMotionPointerSyncState([In] ref RobInParams pRip, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackMotionTaskSyncState([In, MarshalAs(UnmanagedType.Struct)] ref object pData, out RobTaskMotionSyncState pMotionSyncState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new uint GetTaskId([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new uint UnpackTaskId([In, MarshalAs(UnmanagedType.Struct)] ref object pData);
        /// <summary>
        /// The entry-point trio keeps its base order (get, unpack, set) in slots 13 to 15. The set
        /// method takes its routine as an [In] BSTR, so nothing is returned through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackEntryPoint([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetEntryPoint([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string routine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoadModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode);
        /// <summary>
        /// SaveModule passes three separate BSTRs: the module name, a path and a file name. Each is
        /// marshaled in only, so an argument swapped by the caller is not detected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DeleteModule([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackModuleFileName([In, MarshalAs(UnmanagedType.Struct)] ref object data, [MarshalAs(UnmanagedType.BStr)] out string pModuleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetModuleFileName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string moduleName, [In, MarshalAs(UnmanagedType.BStr)] string moduleFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetPossibleModuleAttributes([In] uint filterIn, out uint filterOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTaskProperties([In] ref RobInParams pRip, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void UnpackTaskProperties([In, MarshalAs(UnmanagedType.Struct)] ref object var, out RobTaskProperties pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetProductionEntryPoint([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pRoutine);
        /// <summary>
        /// LoadModule2 stays in slot 26, the last of the repeated block. The members new to this
        /// interface must follow it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoadModule2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string filePath, [In] RobRapidLoadMode loadMode, [MarshalAs(UnmanagedType.BStr)] out string pNewModuleName);
        /// <summary>
        /// This is the first member new to this interface, in slot 27. It queries with RobInParams
        /// like the other Get methods, and its RobExecutionMode value comes from the retval
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobExecutionMode GetExecutionMode([In] ref RobInParams pRip);
        /// <summary>
        /// This method fills slot 28 and reads the execution mode from a VARIANT rather than
        /// RobInParams. Because the VARIANT is marked [In], pvData is left as the caller passed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        RobExecutionMode UnpackExecutionMode([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
    }
}
