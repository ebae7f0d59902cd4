/*
 * Declares four versions of an IUnknown-based COM interface that read properties of a single
 * controller. The controller is identified by a uint netScanID, and each property comes back
 * through out parameters. COM interop lays out only the members a ComImport interface declares
 * itself. For that reason, each later version declares every earlier member again before its new
 * one. GetCtrlType stays at vtable slot 3 in all four versions, and the first version ends at slot
 * 19 with GetVCInterface. The members added later land at slots 20, 21 and 22. Code that needs an
 * added member has to cast to the version that declares it, and that cast makes a QueryInterface
 * call on the object. Every method returns void, so a failing HRESULT is thrown as a COMException.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobCtrlInfoLib
{
	/// <summary>
	/// The first identity interface: its members are the leading slots of IRobCtrlIdentity5.
	/// The IID is not found in the tree, so this Guid only names the managed type.
	/// </summary>
	[ComImport, Guid("5D68285C-9EFE-40FE-BE00-99CF1AA06E48"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobCtrlIdentity
	{
		/// <summary>
		/// Slot 3, the first one after QueryInterface, AddRef and Release. The type comes back as a
		/// RobCtrlType, which is the same enum that GetCtrlType3 returns later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);

		/// <summary>
		/// Each string result comes back as a BSTR, which the marshaller copies into a managed
		/// string and then frees. The remaining string getters in all four versions work the same
		/// way.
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
		/// Returns two out uints, major and minor. GetControllerVersion2 at slot 17 adds the
		/// revision and leaves this two-value signature at slot 13 unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);

		/// <summary>
		/// The port number is an unsigned 32-bit value, so this signature cannot carry a negative
		/// marker.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCommPortNumber([In] uint netScanID, out uint pPortNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);

		/// <summary>
		/// Declared beside GetControllerVersion instead of replacing it, so both slots stay valid.
		/// This one fills pdwMajor, pdwMinor and pdwRevision in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);

		/// <summary>
		/// Last member of the first version, at slot 19. Members added by later versions start
		/// right after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVCInterface([In] uint netScanID, out VCInterface pvci);
	}
	/// <summary>
	/// Repeats the IRobCtrlIdentity members with new, in the same order, and adds GetVCProcessID.
	/// The IID is not found in the tree, so this Guid only names the managed type.
	/// </summary>
	[ComImport, Guid("39B08021-3EC2-49F0-A753-DD96673C13A8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobCtrlIdentity2 : IRobCtrlIdentity
	{
		/// <summary>
		/// Starts the redeclared list at slot 3. Dropping or moving any of these lines shifts
		/// GetVCProcessID off slot 20, and calls made through an IRobCtrlIdentity2 reference then
		/// reach the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCommPortNumber([In] uint netScanID, out uint pPortNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);

		/// <summary>
		/// End of the repeated block, still at slot 19, so it matches GetVCInterface in the first
		/// version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVCInterface([In] uint netScanID, out VCInterface pvci);

		/// <summary>
		/// Slot 20, the one member this version adds. The process ID comes back as a uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVCProcessID([In] uint netScanID, out uint pdwProcessID);
	}
	/// <summary>
	/// Repeats the IRobCtrlIdentity2 members with new, in the same order, and adds GetCtrlType3.
	/// The IID is not found in the tree, so this Guid only names the managed type.
	/// </summary>
	[ComImport, Guid("C4C301B4-C708-4980-98D4-3A72145D612A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobCtrlIdentity3 : IRobCtrlIdentity2
	{
		/// <summary>
		/// The 18 members declared again here must match the list in IRobCtrlIdentity2 slot for
		/// slot, or GetCtrlType3 moves off slot 21.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCommPortNumber([In] uint netScanID, out uint pPortNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVCInterface([In] uint netScanID, out VCInterface pvci);

		/// <summary>
		/// Slot 20 again, so this binds to the same native method as GetVCProcessID in
		/// IRobCtrlIdentity2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVCProcessID([In] uint netScanID, out uint pdwProcessID);

		/// <summary>
		/// Slot 21. It has the same signature and RobCtrlType result as GetCtrlType at slot 3, but
		/// it is a separate slot, so swapping the two names would call the other native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);
	}
	/// <summary>
	/// Repeats the IRobCtrlIdentity3 members with new, in the same order, and adds GetCtrlVersionName.
	/// The IID is not found in the tree, so this Guid only names the managed type.
	/// </summary>
	[ComImport, Guid("8E7A4910-385A-4EF6-B99E-5851C1DF9A1C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRobCtrlIdentity4 : IRobCtrlIdentity3
	{
		/// <summary>
		/// The 19 members declared again here must match IRobCtrlIdentity3 in order, so that
		/// GetCtrlVersionName lands at slot 22.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlType([In] uint netScanID, out RobCtrlType pCtrlType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlIdentificationType([In] uint netScanID, out NetScanCtrlIdentificationType type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlStatus([In] uint netScanID, out RobCtrlAvailability pCtrlStatus);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pCtrlAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetReleasePath([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pReleasePath);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetSystemID([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pSystemID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetHostName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pHostName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerVersion([In] uint netScanID, out uint pdwMajor, out uint pdwMinor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetMacAddress([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pMacAddress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCommPortNumber([In] uint netScanID, out uint pPortNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlLevel([In] uint netScanID, out RobCtrlLevel pCtrlLevel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetControllerVersion2([In] uint netScanID, out uint pdwMajor, out uint pdwMinor, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetRobAPICompatibilityRevision([In] uint netScanID, out uint pdwRevision);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVCInterface([In] uint netScanID, out VCInterface pvci);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetVCProcessID([In] uint netScanID, out uint pdwProcessID);

		/// <summary>
		/// Slot 21, carried over from IRobCtrlIdentity3 so that the new member follows it directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetCtrlType3([In] uint netScanID, out RobCtrlType pCtrlType);

		/// <summary>
		/// Slot 22, the one member this version adds. The version name comes back as a BSTR and is
		/// copied into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCtrlVersionName([In] uint netScanID, [MarshalAs(UnmanagedType.BStr)] out string pVersionName);
	}
}
