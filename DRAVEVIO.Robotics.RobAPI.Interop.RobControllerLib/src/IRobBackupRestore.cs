/*
 * Declares a COM interface for backing up, checking, restoring, compressing and decompressing data
 * at a path and for reading version details from a backup; most calls take a RobInParams block by
 * reference plus BSTR paths, while each Unpack method turns a VARIANT payload into typed results.
 * Methods bind by IUnknown vtable order, so the sequence must not change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    [Guid("13C941A1-52F3-4C3D-83B8-962B314958CE")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRobBackupRestore
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Backup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path);

        /// <summary>
        /// Include and Ignore are unsigned values passed unchanged to native code; any problem text
        /// comes back in pErrorInfo as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckRestore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        /// <summary>
        /// pData crosses as a VARIANT by reference (UnmanagedType.Struct on object), and the
        /// decoded text returns through pErrInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRestoreErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackBackupEvent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackBackupState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

        /// <summary>
        /// pCompressedFile receives a string from the native call after SourcePath and
        /// DestinationPath are sent as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Compress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string SourcePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Decompress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCompress([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

        /// <summary>
        /// Restore2 matches Restore's parameters but inserts DeleteDirectory before pErrorInfo, an
        /// unsigned value whose meaning the native side decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackVersionInfoFromBackup([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);
    }
}
