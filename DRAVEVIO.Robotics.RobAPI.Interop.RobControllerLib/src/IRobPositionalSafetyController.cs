/*
 * Declares a COM contract for positional safety controller units. GetStatus and UnpackPSCData both
 * return an enumerator of units, one from a live query and the other from a VARIANT payload, and
 * both pass RobRetrievalParams in and out. SetConfigCode writes a config code to one unit chosen
 * by its int ID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("CE64EF39-A80F-4DBB-819C-9BC4BE637D57")]
	public interface IRobPositionalSafetyController
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStatus([In] ref RobInParams pRip, [In][Out] ref RobRetrievalParams prrp, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetConfigCode([In] ref RobInParams pRip, [In] int PSCUnitID, [In] ref RobPSCConfigCode pConfigCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnpackPSCData([In][Out] ref RobRetrievalParams prrp, [In][MarshalAs(UnmanagedType.Struct)] ref object pData, [MarshalAs(UnmanagedType.Interface)] out IEnumRobPSCUnits ppEnumPSCUnits);
	}
}
