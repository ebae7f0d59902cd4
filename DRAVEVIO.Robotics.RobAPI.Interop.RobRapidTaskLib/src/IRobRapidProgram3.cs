/*
 * Declares the COM vtable contract through which managed code reads, sets, loads, saves and
 * unloads a program on the native side, extending IRobRapidProgram2. Every call except
 * UnpackProgramName takes a RobInParams by reference as its first argument. Strings travel as
 * BSTRs. UnpackProgramName instead reads a name out of a VARIANT passed by reference.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidTaskLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the native interface. Because it derives from IUnknown rather than
    /// IDispatch, calls bind by vtable slot. Declaration order here must therefore match the native
    /// layout, and reordering would invoke the wrong native method.
    /// </summary>
    [Guid("C9E5F456-CB49-4995-A9D6-E23CC8933E59"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobRapidProgram3 : IRobRapidProgram2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProgramName([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UnpackProgramName([In, MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProgramName([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveProgram([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string savePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnloadProgram([In] ref RobInParams pRip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadS4Program([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
        /// <summary>
        /// Takes the same arguments as LoadProgram plus a RobRapidUnloadAtLoad value, and
        /// LoadProgramFromController takes the identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProgram2([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadProgramFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath, [In] RobRapidLoadMode loadMode, [In] RobRapidUnloadAtLoad unload);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadS4ProgramFromController([In] ref RobInParams pRip, [In, MarshalAs(UnmanagedType.BStr)] string programfilePath);
    }
}
