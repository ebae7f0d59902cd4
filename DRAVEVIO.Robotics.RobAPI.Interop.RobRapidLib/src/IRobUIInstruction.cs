/*
 * Declares a COM interface that reads and writes RobUIParams for a task and stack URL, and unpacks
 * a UI instruction event from a VARIANT into its parts.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    [ComImport]
    [Guid("4252FF0D-5F51-4764-A963-4B72985C6530")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobUIInstruction
    {
        /// <summary>
        /// Results come back through an IRobEnumRobUIParams enumerator. There is no pCC out value
        /// here, so failure shows only as an exception raised from the HRESULT.
        /// </summary>
        void Read(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string taskName,
            [In, MarshalAs(UnmanagedType.BStr)] string stackUrl,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        void Write(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string taskName,
            [In, MarshalAs(UnmanagedType.BStr)] string stackUrl,
            [In] int cElems,
            [In] ref RobUIParams uiParams);

        /// <summary>
        /// All six values are out parameters set by the call, and the four strings arrive as BSTRs
        /// converted to managed strings.
        /// </summary>
        void UnpackUIInstructionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object pData,
            [MarshalAs(UnmanagedType.BStr)] out string pTask,
            [MarshalAs(UnmanagedType.BStr)] out string pInstruction,
            [MarshalAs(UnmanagedType.BStr)] out string pStackUrl,
            out RobUIEvent pEvent,
            out RobExecutionLevel pExecLevel,
            [MarshalAs(UnmanagedType.BStr)] out string pMessage);
    }
}
