/*
 * Declares the COM enumerator over RobMechUnitData4 records that GetMechanicalUnitsData4 and
 * UnpackMechanicalUnitsData4 return. It has the same Next, Skip, Reset, Clone, Sort and Filter
 * shape as the older data enumerator.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
	/// <summary>
	/// This is a separate interface ID from IRobEnumMechanicalUnitsData, so the two enumerators
	/// cannot be cast to one another even though their method lists match.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5A5331D2-F29B-4579-A869-BE354D42FFCF")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IRobEnumMechanicalUnitsData4
	{

		/// <summary>
		/// Fills prgElems and sets pcFetched to the number of records actually delivered. Any
		/// failing HRESULT from the native call is thrown as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemNext([System.Runtime.InteropServices.InAttribute()] uint cElems, out RobMechUnitData4 prgElems, out uint pcFetched);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip([System.Runtime.InteropServices.InAttribute()] uint cElems);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();

		/// <summary>
		/// Clone returns another IRobEnumMechanicalUnitsData4 pointer, marshaled as a COM interface
		/// and wrapped by the runtime.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppenum);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Sort([System.Runtime.InteropServices.InAttribute()] int mode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Filter([System.Runtime.InteropServices.InAttribute()] int mode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnFilter();
	}
}
