/*
 * Declares three versioned COM interfaces for a robot controller's backup, restore, compression
 * and backup-version calls. Each interface extends the previous one and adds its new methods at
 * the end. A ComImport interface marked InterfaceIsIUnknown takes its vtable layout only from its
 * own declaration order, so each version redeclares every inherited method with new, in the same
 * order, before its additions. Moving or dropping one shifts every later slot, and calls then
 * reach the wrong native function. Callers pass a RobInParams by reference and get results through
 * out parameters, and a failing HRESULT surfaces as an exception because no method sets
 * PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// The Guid is the IID used when a COM object is cast to this interface; the cast throws
	/// InvalidCastException if the native object does not answer QueryInterface for it.
	/// </summary>
	[Guid("FD050F03-8FD8-47EB-AFE9-2759D153066C")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobBackupRestore2 : IRobBackupRestore
	{
		/// <summary>
		/// First of the inherited methods restated in slot order; path is marshalled as a BSTR that
		/// exists only for the duration of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Backup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path);

		/// <summary>
		/// Takes the same Include and Ignore uint values as Restore and reports through pErrorInfo;
		/// the marshaller converts the returned BSTR to a managed string and frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CheckRestore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Restore reports only through pErrorInfo and a thrown exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// pData travels as a VARIANT by reference, so the managed object is converted on the way
		/// in and replaced with whatever VARIANT the native side leaves in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackRestoreErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

		/// <summary>
		/// Decodes two values, a RobBackupEvent and a sequence number, from one VARIANT, with no
		/// controller round trip because no RobInParams is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackBackupEvent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

		/// <summary>
		/// Queries the backup state through RobInParams, while UnpackBackupState below decodes the
		/// same struct from a VARIANT instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackBackupState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

		/// <summary>
		/// Compress hands back the produced file's path in pCompressedFile; UnpackCompress yields
		/// the same kind of string from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Compress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string SourcePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// Decompress has no out value, so success means the call returned without an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Decompress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackCompress([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// First method added by this interface, so it has no new modifier; DeleteDirectory sits
		/// between Ignore and pErrorInfo, and parameter order must match the native signature
		/// exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Restore2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Paired with UnpackVersionInfoFromBackup, which yields the same kind of string from a
		/// VARIANT instead of a path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackVersionInfoFromBackup([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// IncludeControllerSettings is inserted between Include and Ignore rather than appended,
		/// so a call moved over from Restore2 needs its arguments shifted, not just one more added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Restore3([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Matches Restore3 without DeleteDirectory, mirroring how CheckRestore relates to Restore.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckRestore3([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
	}

	/// <summary>
	/// Distinct IID for the third version; a controller object that only implements
	/// IRobBackupRestore2 fails the cast to this type.
	/// </summary>
	[Guid("DF514B4C-83D6-46B8-B35D-0E5958A13054")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobBackupRestore3 : IRobBackupRestore2
	{
		/// <summary>
		/// These fifteen redeclarations follow IRobBackupRestore2's declared order exactly, so the
		/// two new methods land in the slots after CheckRestore3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Backup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CheckRestore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackRestoreErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackBackupEvent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackBackupState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Compress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string SourcePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Decompress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackCompress([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		/// <summary>
		/// Restore2 is redeclared with new here because IRobBackupRestore2 declares it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackVersionInfoFromBackup([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore3([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CheckRestore3([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// IncludeSafetySettings follows IncludeControllerSettings and precedes Ignore, so the uint
		/// arguments are Include, controller settings, safety settings, Ignore, DeleteDirectory, in
		/// that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Restore4([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint IncludeSafetySettings, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Same leading arguments as Restore4 minus DeleteDirectory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckRestore4([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint IncludeSafetySettings, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);
	}

	/// <summary>
	/// IID of the newest version; casting to it is how a caller finds out whether Backup2 is
	/// available on the connected object.
	/// </summary>
	[Guid("E9A85FCF-1AF7-439E-B545-901C2204D8BF")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobBackupRestore4 : IRobBackupRestore3
	{
		/// <summary>
		/// These seventeen redeclarations follow IRobBackupRestore3's order, ending with Restore4
		/// and CheckRestore4, so Backup2 takes the next slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Backup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CheckRestore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackRestoreErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pErrInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackBackupEvent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupEvent pBackupEvent, out uint pSeqNr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetBackupState([In] ref RobInParams pRip, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackBackupState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobBackupState pBackupState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Compress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string SourcePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Decompress([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string FilePath, [In][MarshalAs(UnmanagedType.BStr)] string DestinationPath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackCompress([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCompressedFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVersionInfoFromBackup([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackVersionInfoFromBackup([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore3([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CheckRestore3([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// Restore4 and CheckRestore4 keep the parameter order given in IRobBackupRestore3;
		/// reordering them here alone would break calls made through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Restore4([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint IncludeSafetySettings, [In] uint Ignore, [In] uint DeleteDirectory, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CheckRestore4([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] uint Include, [In] uint IncludeControllerSettings, [In] uint IncludeSafetySettings, [In] uint Ignore, [MarshalAs(UnmanagedType.BStr)] out string pErrorInfo);

		/// <summary>
		/// archive is a signed 32-bit int, unlike the uint values the restore calls take, and
		/// Backup2 is the last slot in the vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Backup2([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string path, [In] int archive);
	}
}
