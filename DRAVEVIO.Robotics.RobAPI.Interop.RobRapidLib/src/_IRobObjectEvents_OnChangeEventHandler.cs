/*
 * Delegate matching the OnChange signature, kept hidden from COM by ComVisible(false).
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	[ComVisible(false)]
	public delegate void _IRobObjectEvents_OnChangeEventHandler([In] ref RobEventData data);
}
