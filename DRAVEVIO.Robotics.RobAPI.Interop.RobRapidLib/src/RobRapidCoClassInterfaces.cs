/*
 * Declares eight RobRapid coclass interfaces. Each one binds new to a numbered RobRapidNClass, and
 * all of them share IRobRapid's IID and members.
 */
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobRapidLib
{
	/// <summary>
	/// Coclass interfaces: each takes the IID of its class's default interface (IRobRapid), so
	/// "new RobRapidN()" creates RobRapidNClass through COM.
	/// </summary>
	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapidClass))]
	public interface RobRapid : IRobRapid, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapid2Class))]
	public interface RobRapid2 : IRobRapid, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapid3Class))]
	public interface RobRapid3 : IRobRapid, _IRobObjectEvents_Event
	{
	}

	/// <summary>
	/// The number in each interface name matches the number in its class name. The Guid is the same
	/// on all eight, so the type a variable is declared as changes only what new creates, and casts
	/// between them query the same IID.
	/// </summary>
	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapid5Class))]
	public interface RobRapid5 : IRobRapid, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapid6Class))]
	public interface RobRapid6 : IRobRapid, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapid7Class))]
	public interface RobRapid7 : IRobRapid, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapid8Class))]
	public interface RobRapid8 : IRobRapid, _IRobObjectEvents_Event
	{
	}

	[ComImport, Guid("961E4061-6502-11D3-B0D4-00C04F8ECBE8"), CoClass(typeof(RobRapid10Class))]
	public interface RobRapid10 : IRobRapid, _IRobObjectEvents_Event
	{
	}
}
