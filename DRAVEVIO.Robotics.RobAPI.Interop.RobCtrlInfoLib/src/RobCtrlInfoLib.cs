/*
 * Declares COM interfaces and enums that let managed code query controllers found by a network
 * scan, where each controller is addressed by a uint netScanID. IRobCtrlInfo and IRobCtrlInfo2
 * turn a URL or system ID into a netScanID, or return an IRobEnumCtrlIdentity enumerator of list
 * items. IRobCtrlIdentity5 reads one property per call for a given netScanID. IRobNetScanSubscribe
 * registers for events and hands back a uint cookie. UnpackSubscriptionData decodes an event
 * payload into a netScanID, an RobCtrlAvailability and a NetScanEventReason.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib
{
	/// <summary>
	/// The Guid is the interface ID used for QueryInterface, so it must equal the native one. With
	/// InterfaceIsIUnknown, methods bind to vtable slots in declaration order, so reordering,
	/// inserting or removing members here shifts every later call to the wrong native function.
	/// </summary>
	[ComImport, Guid("BFC591DE-92C9-44B6-A77E-D8DA468C6B30"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobCtrlIdentity5 : IRobCtrlIdentity4
	{
		/// <summary>
		/// InternalCall leaves the body to the runtime's COM stub. Because the methods return void
		/// and are not PreserveSig, a failing HRESULT is raised as an exception instead of being
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);

		/// <summary>
		/// Each BStr out parameter is copied into a managed string by the marshaller, so callers
		/// never free native memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);

		/// <summary>
		/// Reports major and minor only; GetControllerVersion2 below returns the same pair plus a
		/// revision.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCommPortNumber([In] uint netScanID, out uint pPortNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVCInterface([In] uint netScanID, out VCInterface pvci);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVCProcessID([In] uint netScanID, out uint pdwProcessID);

		/// <summary>
		/// Returns the same RobCtrlType as GetCtrlType but occupies its own vtable slot, so the two
		/// are separate native calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlVersionName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobAPI2CommPortNumber([In] uint netScanID, out uint pPortNumber);
	}
	[ComImport, Guid("A2579FE3-0801-4C80-A04E-2A621AB1A2C1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobCtrlInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init();

		/// <summary>
		/// pRetPar is passed by reference in both directions, so the native side may change the
		/// retrieval parameters the caller passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlList([In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);

		/// <summary>
		/// The object is marshalled as a VARIANT. It is decoded into the controller's netScanID,
		/// its availability and the event reason.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackSubscriptionData([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNetScanID, out RobCtrlAvailability pStatus, out NetScanEventReason pReason);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlFromURL([In][MarshalAs(UnmanagedType.BStr)] string url, out uint netScanID);
	}
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BC1CCA8B-F77C-4412-8637-6BBD05FA2EB4")]
	public interface IRobCtrlInfo2 : IRobCtrlInfo
	{
		/// <summary>
		/// A COM interface that derives from another must redeclare the base methods with new, in
		/// the base order, so that its vtable starts with the same slots. The new methods then
		/// follow after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Init();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlList([In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnpackSubscriptionData([In][MarshalAs(UnmanagedType.Struct)] ref object pData, out uint pNetScanID, out RobCtrlAvailability pStatus, out NetScanEventReason pReason);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlFromURL([In][MarshalAs(UnmanagedType.BStr)] string url, out uint netScanID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUnpublishedVCFromSystemID([In][MarshalAs(UnmanagedType.BStr)] string sysid, out uint netScanID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetUnpublishedVCList([In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppCtrlIdentityEnum);
	}
	[ComImport, Guid("590B17DF-1938-43C9-8C07-80F7E67A281B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobEnumCtrlIdentity
	{
		/// <summary>
		/// pcFetched reports how many items were actually written, which can be fewer than cElems.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemNext([In] uint cElems, out AvailableCtrlsListItem prgElems, out uint pcFetched);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Skip([In] uint cElems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		/// <summary>
		/// Produces a second enumerator that the caller can advance apart from this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out IRobEnumCtrlIdentity ppenum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort([In] int mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Filter([In] int mode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnFilter();
	}
	[ComImport, Guid("95AB044E-81B3-4E79-BCCD-0872DBEA507B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobHelperBase
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLastErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pErrorText);

		/// <summary>
		/// Takes the error data as a VARIANT, while GetLastErrorInfo hands error text back as a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLastErrorInfo([In][MarshalAs(UnmanagedType.Struct)] ref object pData);
	}
	[ComImport, Guid("0DCFDA8B-286D-4FF4-80E9-DBD409888DE5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobNetScanConfig
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddRemoteController([In][MarshalAs(UnmanagedType.BStr)] string ip, out uint netScanID);
	}
	[ComImport, Guid("FF10D6CA-325E-4FFC-853C-2504853DC5BF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobNetScanSubscribe
	{
		/// <summary>
		/// The returned cookie identifies the subscription. Unsubscribe takes a uint of the same
		/// kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Subscribe([In] ref RobEventParams pRep, out uint cookie);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unsubscribe([In] uint dw);
	}
	/// <summary>
	/// Numbering starts at 1, so the default value 0 matches no named member.
	/// </summary>
	public enum NetScanCtrlIdentificationType
	{
		StaticCtrlDefinition = 1,
		DynamicCtrlDefinition = 2,
		RemoteCtrlDefinition = 3,
	}
	/// <summary>
	/// The members count up from 0 to CtrlLostIPAddressCollision = 7. CtrlReconnected is pinned to
	/// 9, so no name has the value 8. Inserting a member before the pinned one would renumber
	/// everything after it and no longer match the native values.
	/// </summary>
	public enum NetScanEventReason
	{
		CtrlNew,
		CtrlUpdated,
		CtrlLostConnection,
		CtrlLostLAN,
		CtrlLostRestart,
		CtrlLostPowerDown,
		CtrlLostSystemIdCollision,
		CtrlLostIPAddressCollision,
		CtrlReconnected = 9
	}
	/// <summary>
	/// Implicit values are Data = 0, NoData = 1 and BinaryData = 2.
	/// </summary>
	public enum RobContainData
	{
		Data,
		NoData,
		BinaryData
	}
	/// <summary>
	/// Explicit start at 1 gives CtrlUnavailable = 2 and CtrlRemoved = 3. A zero from native code
	/// matches no name here.
	/// </summary>
	public enum RobCtrlAvailability
	{
		CtrlAvailable = 1,
		CtrlUnavailable,
		CtrlRemoved
	}
}
