/*
 * Declares three versions of a COM boot interface, each called through an IUnknown-based vtable
 * rather than IDispatch. Each later version derives from the one before it. It then redeclares
 * every inherited method with new, in the same order, before adding its own, because .NET COM
 * interop builds a derived interface's vtable only from the members declared in that interface.
 * Most operations come in pairs: a method that takes RobInParams, and an Unpack method that reads
 * the same kind of result from a VARIANT passed as pData. PreserveSig is not set, so a failing
 * HRESULT from any call is raised as an exception rather than returned.
 */
using System;
using System.Runtime.InteropServices;


namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	// original name IRobBoot
    [Guid("48E4AB49-A25C-4A93-B91E-88D47F44B6E2")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobBoot
	{
		/// <summary>
		/// Declaration order here fixes the vtable slot of each call: the three IUnknown slots come
		/// first, so this method uses slot 3. Inserting, removing or moving a line shifts every
		/// later slot and sends calls to the wrong native function.
		/// </summary>
		void GetSystemName([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		/// <summary>
		/// UnmanagedType.Struct marshals pData as a VARIANT, so the managed object is converted to
		/// a VARIANT for the call and back again afterwards.
		/// </summary>
		void UnpackSystemName([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		void SelectSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
		void DeselectSystem([In] ref RobInParams pRip);
		void GetSelectedSystem([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		void UnpackSelectedSystem([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		/// <summary>
		/// RobRetrievalParams is passed by reference, so changes the native side makes to it are
		/// visible to the caller afterwards. The resulting enumerator comes back as a COM interface
		/// reference.
		/// </summary>
		void GetSystemNameList([In] ref RobInParams pRip,  ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBSTR ppSystemNameEnum);
		void UnpackSystemNameList([In] [MarshalAs(UnmanagedType.Struct)] ref object pData,  ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
		void RemoveSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
		void SetBootDevice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string bootDevice);
		void GetBootDevice([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
		void UnpackBootDevice([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
		/// <summary>
		/// The count is returned as an unsigned 32-bit value.
		/// </summary>
		void GetNoOfSpannedFiles([In] ref RobInParams pRip, [Out] out uint pNoOfSpannedFiles);
		void UnpackNoOfSpannedFiles([In] [MarshalAs(UnmanagedType.Struct)] ref object pData,  out uint pNoOfSpannedFiles);
		/// <summary>
		/// pIsDone is marshalled as a plain 32-bit integer, not a bool, so callers test its value
		/// themselves.
		/// </summary>
		void LoadBootImage([In] ref RobInParams pRip, [Out] out int pIsDone);
		void UnpackLoadBootImage([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out int pIsDone);
		void UndoLoadBootImage([In] ref RobInParams pRip);
	}

    // original IRobBoot2

    [Guid("D126A39A-DF00-42F4-AC9A-C6565D65F828")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobBoot2 : IRobBoot
	{
		/// <summary>
		/// These redeclarations must match IRobBoot's seventeen methods exactly, in signature and
		/// order, so that they take the same slots, 3 through 19, as in the base interface.
		/// </summary>
		new void GetSystemName([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void UnpackSystemName([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void SelectSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
		new void DeselectSystem([In] ref RobInParams pRip);
		new void GetSelectedSystem([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void UnpackSelectedSystem([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void GetSystemNameList([In] ref RobInParams pRip,  ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBSTR ppSystemNameEnum);
		new void UnpackSystemNameList([In] [MarshalAs(UnmanagedType.Struct)] ref object pData,  ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
		new void RemoveSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
		new void SetBootDevice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string bootDevice);
		new void GetBootDevice([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
		new void UnpackBootDevice([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
		new void GetNoOfSpannedFiles([In] ref RobInParams pRip, [Out] out uint pNoOfSpannedFiles);
		new void UnpackNoOfSpannedFiles([In] [MarshalAs(UnmanagedType.Struct)] ref object pData,  out uint pNoOfSpannedFiles);
		new void LoadBootImage([In] ref RobInParams pRip, [Out] out int pIsDone);
		new void UnpackLoadBootImage([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out int pIsDone);
		new void UndoLoadBootImage([In] ref RobInParams pRip);
		/// <summary>
		/// This is the first member added by IRobBoot2. It sits at slot 20: three IUnknown slots
		/// plus seventeen inherited methods. overwrite is passed as a 32-bit integer, not a bool.
		/// </summary>
		void InstallNewSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string pSystemPackagePath, [In] int overwrite);
	}

    // original IRobBoot3

    [Guid("3E6886E4-FADF-46D6-AD78-E0D5A9FCED42")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobBoot3 : IRobBoot2
	{
		/// <summary>
		/// The eighteen IRobBoot2 methods are repeated first, in the same order and with the same
		/// signatures, so every new member below starts at slot 21.
		/// </summary>
		new void GetSystemName([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void UnpackSystemName([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void SelectSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
		new void DeselectSystem([In] ref RobInParams pRip);
		new void GetSelectedSystem([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void UnpackSelectedSystem([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pSystemName);
		new void GetSystemNameList([In] ref RobInParams pRip,  ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface), Out] out IRobEnumBSTR ppSystemNameEnum);
		new void UnpackSystemNameList([In] [MarshalAs(UnmanagedType.Struct)] ref object pData,  ref RobRetrievalParams pRetPar, [Out] [MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppSystemNameEnum);
		new void RemoveSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string systemName);
		new void SetBootDevice([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string bootDevice);
		new void GetBootDevice([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
		new void UnpackBootDevice([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] [MarshalAs(UnmanagedType.BStr)] out string pBootDevice);
		new void GetNoOfSpannedFiles([In] ref RobInParams pRip, [Out] out uint pNoOfSpannedFiles);
		new void UnpackNoOfSpannedFiles([In] [MarshalAs(UnmanagedType.Struct)] ref object pData,  out uint pNoOfSpannedFiles);
		new void LoadBootImage([In] ref RobInParams pRip, [Out] out int pIsDone);
		new void UnpackLoadBootImage([In] [MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out int pIsDone);
		new void UndoLoadBootImage([In] ref RobInParams pRip);
		new void InstallNewSystem([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string pSystemPackagePath, [In] int overwrite);
		/// <summary>
		/// Members from here on exist only on objects whose QueryInterface accepts IRobBoot3's
		/// GUID. Casting an object that supports only an older version to this interface throws
		/// instead of reaching these slots.
		/// </summary>
		void GetSysInboxState([In] ref RobInParams pRip, out RobSysInboxState pState);
		void IsInboxBusy([In] ref RobInParams pRip, out int pBusy);
		void GetInboxPath([In] ref RobInParams pRip, [Out] [MarshalAs(UnmanagedType.BStr)] out string pPath);
		/// <summary>
		/// The RobInboxOperation value is passed by value as the native enum.
		/// </summary>
		void InvokeInboxOperation([In] ref RobInParams pRip, [In] RobInboxOperation operation);
		/// <summary>
		/// All four strings are BSTRs of the same managed type, so swapping two arguments still
		/// compiles but delivers each value to the wrong native parameter.
		/// </summary>
		void InstallNewSystem2([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlId, [In] [MarshalAs(UnmanagedType.BStr)] string ctrlName, [In] [MarshalAs(UnmanagedType.BStr)] string sysDefFolder, [In] [MarshalAs(UnmanagedType.BStr)] string deploymentPkgRoot);
		/// <summary>
		/// The RobInboxFileType argument goes in by value, and the version comes back as a BSTR
		/// that the marshaller converts into a managed string.
		/// </summary>
		void GetVersion([In] ref RobInParams pRip, [In] RobInboxFileType type, [Out] [MarshalAs(UnmanagedType.BStr)] out string bversion);
		void ValidateDeploymentPackage([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string inboxFolder);
		/// <summary>
		/// This is the last slot in the chain; any member added later must go after it to keep the
		/// earlier slots unchanged.
		/// </summary>
		void UpgradeBootServer([In] ref RobInParams pRip, [In] [MarshalAs(UnmanagedType.BStr)] string srcFolder);
	}
}
