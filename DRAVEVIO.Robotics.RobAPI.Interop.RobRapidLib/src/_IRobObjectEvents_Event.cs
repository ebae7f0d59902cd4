/*
 * Declares the hidden event interface with no members, using the same IID as the other libraries'
 * declarations.
 */
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("1E6D26BC-F565-4EA3-B92C-7F29817641F6")]
	public interface _IRobObjectEvents_Event
	{
	}
}
