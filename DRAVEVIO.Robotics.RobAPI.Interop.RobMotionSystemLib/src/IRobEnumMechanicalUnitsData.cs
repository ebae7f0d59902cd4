/*
 * Declares a COM enumerator over RobMechUnitData records. Callers get it from
 * GetMechanicalUnitsData or UnpackMechanicalUnitsData and walk it with RemNext, Skip and Reset.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
	/// <summary>
	/// The GUID is the interface ID used by QueryInterface. Because the interface is
	/// IUnknown-based, the method order below must match the native vtable slot for slot.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("A6AF3FD1-64F8-4936-AF7E-C81F15447DC6")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IRobEnumMechanicalUnitsData
	{

		/// <summary>
		/// Asks for cElems records and reports in pcFetched how many came back. PreserveSig is not
		/// set, so a failing HRESULT becomes an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemNext([System.Runtime.InteropServices.InAttribute()] uint cElems, out RobMechUnitData prgElems, out uint pcFetched);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip([System.Runtime.InteropServices.InAttribute()] uint cElems);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppenum);

		/// <summary>
		/// Sort and Filter hand mode to the native object as a plain int with no managed check, so
		/// its accepted values are defined on the native side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Sort([System.Runtime.InteropServices.InAttribute()] int mode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Filter([System.Runtime.InteropServices.InAttribute()] int mode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnFilter();
	}
}
