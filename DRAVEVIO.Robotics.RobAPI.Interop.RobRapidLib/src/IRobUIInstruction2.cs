/*
 * Extends the UI instruction COM interface with GetUIInstructionEvent. It yields the same task,
 * instruction, stack URL, event, execution level and message as UnpackUIInstructionEvent, but
 * takes RobInParams where the Unpack method takes a VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
    /// <summary>
    /// Read, Write and UnpackUIInstructionEvent are restated with new in base order, because the
    /// runtime builds the vtable only from members declared on this interface;
    /// GetUIInstructionEvent must follow them.
    /// </summary>
    [ComImport]
    [Guid("05D65508-03A3-4F71-A7E7-BE0C9C133514")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobUIInstruction2 : IRobUIInstruction
    {
        new void Read(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string taskName,
            [In, MarshalAs(UnmanagedType.BStr)] string stackUrl,
            [In, Out] ref RobRetrievalParams pRetPar,
            [MarshalAs(UnmanagedType.Interface)] out IRobEnumRobUIParams ppEnumRobUIParams);

        new void Write(
            [In] ref RobInParams pRip,
            [In, MarshalAs(UnmanagedType.BStr)] string taskName,
            [In, MarshalAs(UnmanagedType.BStr)] string stackUrl,
            [In] int cElems,
            [In] ref RobUIParams uiParams);

        new void UnpackUIInstructionEvent(
            [In, MarshalAs(UnmanagedType.Struct)] ref Object pData,
            [MarshalAs(UnmanagedType.BStr)] out string pTask,
            [MarshalAs(UnmanagedType.BStr)] out string pInstruction,
            [MarshalAs(UnmanagedType.BStr)] out string pStackUrl,
            out RobUIEvent pEvent,
            out RobExecutionLevel pExecLevel,
            [MarshalAs(UnmanagedType.BStr)] out string pMessage);

        /// <summary>
        /// Like the other methods here it returns void, so a failing HRESULT is thrown as a
        /// COMException rather than reported through an out code.
        /// </summary>
        void GetUIInstructionEvent(
            [In] ref RobInParams pRip,
            [MarshalAs(UnmanagedType.BStr)] out string pTask,
            [MarshalAs(UnmanagedType.BStr)] out string pInstruction,
            [MarshalAs(UnmanagedType.BStr)] out string pStackUrl,
            out RobUIEvent pEvent,
            out RobExecutionLevel pExecLevel,
            [MarshalAs(UnmanagedType.BStr)] out string pMessage);
    }
}
