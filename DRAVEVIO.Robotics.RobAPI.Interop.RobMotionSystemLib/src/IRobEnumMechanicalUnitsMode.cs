/*
 * Declares the COM enumerator over RobMechUnitNameAndMode entries that GetMechanicalUnitsModeList
 * and UnpackMechanicalUnitsMode hand back. It follows the same RemNext, Skip, Reset and Clone
 * pattern as the data enumerators.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
	/// <summary>
	/// Calls reach the native object through vtable position rather than by name, so reordering
	/// these declarations would send each call to a different native function.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5A4BE7C6-A30C-483A-AA1A-45B26117EE27")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IRobEnumMechanicalUnitsMode
	{

		/// <summary>
		/// cElems is the requested count and pcFetched is the delivered count. A caller compares
		/// them to tell how many entries arrived.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemNext([System.Runtime.InteropServices.InAttribute()] uint cElems, out RobMechUnitNameAndMode prgElems, out uint pcFetched);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip([System.Runtime.InteropServices.InAttribute()] uint cElems);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppenum);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Sort([System.Runtime.InteropServices.InAttribute()] int mode);

		/// <summary>
		/// Filter and UnFilter take no managed-side checks; mode goes across unchanged as an int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Filter([System.Runtime.InteropServices.InAttribute()] int mode);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnFilter();
	}
}
