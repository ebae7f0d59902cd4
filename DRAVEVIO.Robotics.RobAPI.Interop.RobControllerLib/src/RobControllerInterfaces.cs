/*
 * Declares managed bindings to unmanaged COM interfaces for a robot controller, covering clock,
 * version, name and ID queries, time zone and time server, storage devices, string enumeration,
 * file copies, pendant screen dumps, error text, I/O network IP settings and slot-based IPC. Each
 * interface is tied to its native counterpart by the IID in its Guid attribute. Calls go through
 * the vtable in declaration order, so member order and signatures must match the native
 * definitions exactly. Many queries come in pairs: a Get method that takes RobInParams by
 * reference, and an Unpack method that reads an object marshaled as a VARIANT and returns outputs
 * of the same types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	/// <summary>
	/// Native calls are bound by slot position, not by name, so inserting or reordering members
	/// here shifts every later call onto the wrong native function; new members belong at the end.
	/// Every method returns void without PreserveSig, so a failing HRESULT is raised as an
	/// exception instead of being returned.
	/// </summary>
	[ComImport]
	[Guid("0F63219B-3767-4D56-9937-75871900F8E1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobController6 : IRobController5
	{
		/// <summary>
		/// The managed string is converted to a BSTR for the call only; the native side receives it
		/// as input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

		/// <summary>
		/// The clock is passed in opposite directions: GetSystemClock fills an out _FILETIME, while
		/// SetSystemClock passes one by value, so the caller's copy is never written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemClock([In] ref RobInParams pRip, [Out] out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSystemClock([In] ref RobInParams pRip, [In] _FILETIME sysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Restart([In] ref RobInParams pRip, [In] RobRestartMode restartMode);

		/// <summary>
		/// With [In] on a ref parameter, marshaling runs inbound only, so any change the native
		/// side makes to the VARIANT is not copied back into the caller's object. The same holds
		/// for every Unpack method in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSystemClock([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [Out] out _FILETIME pSysClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionInfo([In] ref RobInParams pRip, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		/// <summary>
		/// Works like GetVersionInfo but adds a systemName argument ahead of the info type, so the
		/// parameter order differs between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionInfoFromSystem([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string systemName, [In] RobControllerInfo infoType, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackVersionInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetControllerName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackControllerName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackControllerID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemID([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSystemID([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEnvironmentVariable([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string envVariableName, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackEnvironmentVariable([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVariableData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CheckFileTransferLink([In] ref RobInParams pRip);

		/// <summary>
		/// The flag comes back as a 32-bit integer rather than a bool, so callers must compare it
		/// against zero themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsOptionPresent([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string option, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackIsOptionPresent([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out int bPresent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetControllerId([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string ctrlId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLanguage([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string Language);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemStartupClock([In] ref RobInParams pRip, [Out] out _FILETIME pSysStartupClock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetConnectedRobAPIClients([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackConnectedRobAPIClients([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pXmlString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSysEnergyState([In] ref RobInParams pRip, out RobSysEnergyState pEnergyState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSysEnergyState([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out RobSysEnergyState pEnergyState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionName([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackVersionName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetProductVersionName([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string productName, [MarshalAs(UnmanagedType.BStr)] out string pProductVersionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackProductVersionName([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string pProductVersionName);
	}
	/// <summary>
	/// Time zone and time server each have a Set, Get and Unpack trio, all exchanging plain BSTR
	/// strings.
	/// </summary>
	[ComImport]
	[Guid("BB88F18B-B96E-4DDE-A444-7EDFB071971C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobControllerTime
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTimeZone([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string timeZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTimeZone([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string timeZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTimeZone([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string timeZone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTimeServer([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tmServer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTimeServer([In] ref RobInParams pRip, [MarshalAs(UnmanagedType.BStr)] out string tmServer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTimeServer([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.BStr)] out string tmServer);

		/// <summary>
		/// TestTimeServer takes the server string as an argument and reports a _FILETIME;
		/// UnpackTestTimeServer yields the same type from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TestTimeServer([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string tmServer, out _FILETIME pftime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackTestTimeServer([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out _FILETIME pftime);
	}
	[ComImport]
	[Guid("FBC3274C-6A5A-4CE7-95D9-27F1C4301559")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobDynamicDevices
	{
		/// <summary>
		/// RobRetrievalParams is marked [In][Out], so the native side reads the caller's struct and
		/// its updates are copied back after the call. Devices are returned as an enumerator
		/// interface rather than an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStorageDevices([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackStorageDevices([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);
	}
	/// <summary>
	/// COM interop does not lay out inherited members in a derived interface's vtable, so the two
	/// base methods are declared again here first and in the base order. This keeps the slots for
	/// GetStorageDevices2 and UnpackStorageDevices2 aligned with the native interface.
	/// </summary>
	[ComImport]
	[Guid("46A4CF6E-0832-4C4C-8C9C-9D3E1A46C8FC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobDynamicDevices2 : IRobDynamicDevices
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStorageDevices([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackStorageDevices([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStorageDevices2([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackStorageDevices2([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IEnumStorageDevices2 ppStorageDevices);
	}
	/// <summary>
	/// Follows the COM enumerator shape with RemNext, Skip, Reset and Clone, then adds Sort, Filter
	/// and UnFilter, which take int modes defined by the native side.
	/// </summary>
	[ComImport]
	[Guid("725FB6E1-9478-11D4-85C9-00B0D04F5F87")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobEnumBSTR
	{
		/// <summary>
		/// cElems is the requested count and pcFetched reports how many elements were actually
		/// delivered; the element itself comes back through a single out BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, [MarshalAs(UnmanagedType.BStr)] out string prgElems, out uint pcFetched);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		/// <summary>
		/// The cloned enumerator is returned as an out interface pointer, which the runtime wraps
		/// in its own callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IRobEnumBSTR ppenum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("6763EF73-F9CB-4029-855C-7CB60EA6E1A3")]
	public interface IRobFileManagement
	{
		/// <summary>
		/// Source and destination paths are passed as separate BSTRs; both copy methods share the
		/// same argument shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyFile([In] ref RobInParams probin, [In][MarshalAs(UnmanagedType.BStr)] string SourceFile, [In][MarshalAs(UnmanagedType.BStr)] string DestFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyDirectory([In] ref RobInParams probin, [In][MarshalAs(UnmanagedType.BStr)] string SourceDir, [In][MarshalAs(UnmanagedType.BStr)] string DestDir);
	}
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("6F40C515-5113-4188-81F1-88CEF58B2854")]
	public interface IRobFlexPendant
	{
		/// <summary>
		/// A dump is requested separately from reading its status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReqFlexPendantScreenDump([In] ref RobInParams probin);

		/// <summary>
		/// UnmanagedType.Error marks the int as an HRESULT value that is returned in pResult,
		/// unlike the method's own HRESULT, which would raise an exception on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFlexPendantScreenDumpStatus([In] ref RobInParams probin, [MarshalAs(UnmanagedType.Error)] out int pResult);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackFlexPendantScreenDump([In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Error)] out int pResult);
	}
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B")]
	public interface IRobHelperBase
	{
		/// <summary>
		/// Error text is read as a BSTR, and SetLastErrorInfo receives a VARIANT-marshaled object
		/// rather than a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);
	}
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("B8315A8A-8788-405F-8214-6C1C588582E0")]
	public interface IRobIONetworkConfig
	{
		/// <summary>
		/// Sets the method, address, mask and port speed in one call, while SetIONetworkIPMethod
		/// changes only the method. Get and Unpack return the same four values in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetIONetworkIPConfig([In] ref RobInParams pRip, [In] IPMethod IPMethod, [In][MarshalAs(UnmanagedType.BStr)] string IPaddress, [In][MarshalAs(UnmanagedType.BStr)] string subnetmask, [In] RobIONetworkPortSpeed PortSpeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetIONetworkIPMethod([In] ref RobInParams pRip, [In] IPMethod IPMethod);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetIONetworkIPConfig([In] ref RobInParams pRip, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, out RobIONetworkPortSpeed pPortSpeed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackIONetworkIPConfig([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out IPMethod pIPMethod, [MarshalAs(UnmanagedType.BStr)] out string pIPaddress, [MarshalAs(UnmanagedType.BStr)] out string pSubnetmask, out RobIONetworkPortSpeed pPortSpeed);
	}
	[ComImport]
	[Guid("0EE32951-6F40-432F-8467-747FB013C7D4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobIPC
	{
		/// <summary>
		/// maxmsg and maxsize are 16-bit values passed to the native side, and the returned 16-bit
		/// slot id is what Disconnect takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect([In] ref RobInParams pRip, [In][MarshalAs(UnmanagedType.BStr)] string name, [In] short maxmsg, [In] short maxsize, out short pslot_id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect([In] ref RobInParams pRip, [In] short slot_id);

		/// <summary>
		/// Passing ref to a single byte hands the native side the address of the caller's buffer,
		/// typically ref array[0]. size gives the byte count, so the buffer must hold at least that
		/// many bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send([In] ref RobInParams pRip, [In] ref RobIPCParams pIpcParams, [In] ref byte pData, [In] int size);

		/// <summary>
		/// Receive takes a 16-bit id of the same type as the slot from Connect and fills a
		/// RobIPCOutParams struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Receive([In] ref RobInParams pRip, [In] short sid, out RobIPCOutParams pIpcHeader);
	}
}
