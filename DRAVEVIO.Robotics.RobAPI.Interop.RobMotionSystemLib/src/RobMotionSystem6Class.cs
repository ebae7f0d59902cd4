/*
 * Lets managed code drive a COM object for a robot motion system. The runtime creates the object
 * from its class GUID, and each extern method here forwards its call to the matching slot of a COM
 * interface. Most members come in pairs: a Get call takes a RobInParams and asks the object for a
 * value, and the matching Unpack call takes a VARIANT and yields the same typed result.
 * IRobMotionSystem2 repeats the members of IRobMotionSystem. Each interface from IRobMotionSystem3
 * to IRobMotionSystem6 repeats the one before and adds more, so most members appear once publicly
 * and again as explicit implementations. Subscription and events come from IRobSubscribe and
 * _IRobObjectEvents_Event.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib {
	using System.Runtime.Versioning;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport together with the Guid makes this a COM class: new on it asks COM to create the
	/// object registered under that GUID, and FCanCreate marks it as creatable. ClassInterface None
	/// exposes no class interface, so callers reach the object only through the interfaces listed.
	/// ComSourceInterfaces takes a null-separated list of event interface names, ended by the
	/// double null. The runtime uses that list to connect handlers added through
	/// _IRobObjectEvents_Event to the object's outgoing events.
	/// </summary>
	[ComImport()]
	[ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
	[Guid("E72B23B1-857A-424E-A7C1-C7DB289CDF75")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RobMotionSystem6Class : IRobMotionSystem, RobMotionSystem6, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3, IRobMotionSystem4, IRobMotionSystem5, IRobMotionSystem6 {
		
		#region Method IRobMotionSystem.Init
		/// <summary>
		/// This method has no managed body. InternalCall with MethodCodeType.Runtime tells the
		/// runtime to supply the call: it marshals the arguments and forwards them to the COM
		/// object. No PreserveSig is set, so a failing HRESULT reaches the caller as a managed
		/// exception, not a return value. The same holds for every method in this class. The url
		/// goes across as a BSTR copied from the managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void Init([MarshalAs(UnmanagedType.BStr), In()] string url);
		#endregion
		
		#region Method IRobMotionSystem.SetNonMotionExecutionMode
		/// <summary>
		/// RobInParams is passed by reference with [In], so the object receives the struct's
		/// address but no changes are marshaled back to the caller. The mode enum is passed by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
		#endregion
		
		#region Method IRobMotionSystem.GetNonMotionExecutionMode
		/// <summary>
		/// The result arrives through the out parameter because the COM method's real return slot
		/// carries the HRESULT. The caller cannot read pMode when the call throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem.UnpackNonMotionExecutionMode
		/// <summary>
		/// MarshalAs Struct sends the object as a VARIANT. The call reads that VARIANT and produces
		/// the same enum type that GetNonMotionExecutionMode returns, and it needs no RobInParams
		/// to do so.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackNonMotionExecutionMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem.GetAbsaccActive
		/// <summary>
		/// Follows the same pattern as GetNonMotionExecutionMode: RobInParams goes in by address,
		/// and the RobAbsaccActive value comes back through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem.UnpackAbsaccActive
		/// <summary>
		/// Converts a VARIANT into RobAbsaccActive, the same type GetAbsaccActive produces, so
		/// either path gives the caller one typed value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackAbsaccActive([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem2.Init
		/// <summary>
		/// An explicit implementation like this one is reached only through an IRobMotionSystem2
		/// reference, never through the class type. It has its own extern entry, so the call goes
		/// through that interface's slot rather than through the public Init above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem2.Init([MarshalAs(UnmanagedType.BStr), In()] string url);
		#endregion
		
		#region Method IRobMotionSystem2.SetNonMotionExecutionMode
		/// <summary>
		/// Takes the same parameters as the public SetNonMotionExecutionMode, but runs only when it
		/// is called through IRobMotionSystem2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem2.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
		#endregion
		
		#region Method IRobMotionSystem2.GetNonMotionExecutionMode
		/// <summary>
		/// Only an IRobMotionSystem2 reference reaches this entry. The out enum is marshaled back
		/// as it is in the public version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem2.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem2.UnpackNonMotionExecutionMode
		/// <summary>
		/// The VARIANT is passed by value here, unlike the ref form that the energy Unpack methods
		/// use further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem2.UnpackNonMotionExecutionMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem2.GetAbsaccActive
		/// <summary>
		/// Mirrors the public GetAbsaccActive for callers that hold an IRobMotionSystem2 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem2.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem2.UnpackAbsaccActive
		/// <summary>
		/// This is the last IRobMotionSystem2 member. That interface adds nothing beyond the
		/// members IRobMotionSystem already has in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem2.UnpackAbsaccActive([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem3.GetMechanicalUnitsModeList
		/// <summary>
		/// RobRetrievalParams is passed by reference with [In, Out], so the struct is copied to the
		/// object and copied back after the call, and any field the object changes is visible to
		/// the caller afterwards. The list comes back as an IRobEnumMechanicalUnitsMode interface
		/// pointer. The runtime wraps it in a callable wrapper that holds a COM reference until the
		/// wrapper is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem3.UnpackMechanicalUnitsMode
		/// <summary>
		/// Unlike the simpler Unpack methods, this one also takes the [In, Out] RobRetrievalParams,
		/// so the struct can come back changed just as it does from GetMechanicalUnitsModeList. The
		/// result is the same enumerator interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackMechanicalUnitsMode([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem3.AbsAccCalibrate
		/// <summary>
		/// Both file names are marshaled as BSTRs, and the method enum goes by value. The call
		/// returns nothing, so success is known only because no exception was thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void AbsAccCalibrate([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In()] string input_file, [MarshalAs(UnmanagedType.BStr), In()] string ouput_file, [In()] RobCalibAbsAccMethod method);
		#endregion
		
		#region Method IRobSubscribe.Subscribe
		/// <summary>
		/// Both structs go to the object by address, for input only. The object hands back a cookie
		/// through the out uint, and Unsubscribe takes a uint of the same type, so a caller that
		/// keeps the cookie has a value to pass it later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
		#endregion
		
		#region Method IRobSubscribe.Unsubscribe
		/// <summary>
		/// The uint goes by value, and the RobInParams goes by address for input only, as it does
		/// in Subscribe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
		#endregion
		
		#region Method IRobMotionSystem3.Init
		/// <summary>
		/// The IRobMotionSystem3 block starts here. It repeats all six IRobMotionSystem members as
		/// explicit implementations, then adds the mechanical unit mode and calibration members,
		/// whose public forms appear above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.Init([MarshalAs(UnmanagedType.BStr), In()] string url);
		#endregion
		
		#region Method IRobMotionSystem3.SetNonMotionExecutionMode
		/// <summary>
		/// Reached only through an IRobMotionSystem3 reference. Its parameters and marshaling match
		/// the public SetNonMotionExecutionMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
		#endregion
		
		#region Method IRobMotionSystem3.GetNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem3.UnpackNonMotionExecutionMode
		/// <summary>
		/// The VARIANT is passed by value, as it is in every UnpackNonMotionExecutionMode entry in
		/// this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.UnpackNonMotionExecutionMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem3.GetAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem3.UnpackAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.UnpackAbsaccActive([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem3.GetMechanicalUnitsModeList
		/// <summary>
		/// This explicit form marshals RobRetrievalParams in both directions, just as the public
		/// GetMechanicalUnitsModeList does, so the caller sees the same updated struct whichever
		/// entry it goes through.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem3.UnpackMechanicalUnitsMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.UnpackMechanicalUnitsMode([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem3.AbsAccCalibrate
		/// <summary>
		/// Repeats the calibration call for IRobMotionSystem3 callers. The two BSTR paths and the
		/// enum match the public version exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem3.AbsAccCalibrate([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In()] string input_file, [MarshalAs(UnmanagedType.BStr), In()] string ouput_file, [In()] RobCalibAbsAccMethod method);
		#endregion
		
		#region Method IRobMotionSystem4.GetMechanicalUnitsData
		/// <summary>
		/// Follows the same retrieval pattern as GetMechanicalUnitsModeList, with
		/// RobRetrievalParams copied in and back out, but yields an IRobEnumMechanicalUnitsData
		/// enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetMechanicalUnitsData([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem4.UnpackMechanicalUnitsData
		/// <summary>
		/// Takes a VARIANT by value together with the in-out retrieval struct and returns the same
		/// enumerator type as GetMechanicalUnitsData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackMechanicalUnitsData([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem4.Init
		/// <summary>
		/// The IRobMotionSystem4 block starts here. It repeats the nine IRobMotionSystem3 members
		/// and adds GetMechanicalUnitsData, UnpackMechanicalUnitsData and their Data4 forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.Init([MarshalAs(UnmanagedType.BStr), In()] string url);
		#endregion
		
		#region Method IRobMotionSystem4.SetNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
		#endregion
		
		#region Method IRobMotionSystem4.GetNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem4.UnpackNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.UnpackNonMotionExecutionMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem4.GetAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem4.UnpackAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.UnpackAbsaccActive([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem4.GetMechanicalUnitsModeList
		/// <summary>
		/// Only an IRobMotionSystem4 reference reaches this entry. The retrieval struct still comes
		/// back with the object's updates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem4.UnpackMechanicalUnitsMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.UnpackMechanicalUnitsMode([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem4.AbsAccCalibrate
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.AbsAccCalibrate([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In()] string input_file, [MarshalAs(UnmanagedType.BStr), In()] string ouput_file, [In()] RobCalibAbsAccMethod method);
		#endregion
		
		#region Method IRobMotionSystem4.GetMechanicalUnitsData
		/// <summary>
		/// This is the explicit IRobMotionSystem4 form of the public GetMechanicalUnitsData, with
		/// the same in-out struct and the same enumerator result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.GetMechanicalUnitsData([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem4.UnpackMechanicalUnitsData
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem4.UnpackMechanicalUnitsData([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem4.GetMechanicalUnitsData4
		/// <summary>
		/// Has the same parameters as GetMechanicalUnitsData but returns an
		/// IRobEnumMechanicalUnitsData4. The two methods are not interchangeable, because each out
		/// parameter has a different interface type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetMechanicalUnitsData4([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem4.UnpackMechanicalUnitsData4
		/// <summary>
		/// This is the VARIANT-based partner of GetMechanicalUnitsData4. The retrieval struct is
		/// marshaled in both directions, as it is in the other Unpack methods that take one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackMechanicalUnitsData4([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem5.Init
		/// <summary>
		/// The IRobMotionSystem5 block starts here. It repeats all thirteen IRobMotionSystem4
		/// members, then adds the modal payload and energy members, whose public forms appear
		/// further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.Init([MarshalAs(UnmanagedType.BStr), In()] string url);
		#endregion
		
		#region Method IRobMotionSystem5.SetNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
		#endregion
		
		#region Method IRobMotionSystem5.GetNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.UnpackNonMotionExecutionMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem5.GetAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.UnpackAbsaccActive([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem5.GetMechanicalUnitsModeList
		/// <summary>
		/// Reached only through an IRobMotionSystem5 reference. It yields the same
		/// IRobEnumMechanicalUnitsMode type as the public version.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackMechanicalUnitsMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.UnpackMechanicalUnitsMode([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem5.AbsAccCalibrate
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.AbsAccCalibrate([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In()] string input_file, [MarshalAs(UnmanagedType.BStr), In()] string ouput_file, [In()] RobCalibAbsAccMethod method);
		#endregion
		
		#region Method IRobMotionSystem5.GetMechanicalUnitsData
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.GetMechanicalUnitsData([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackMechanicalUnitsData
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.UnpackMechanicalUnitsData([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem5.GetMechanicalUnitsData4
		/// <summary>
		/// This explicit Data4 entry returns IRobEnumMechanicalUnitsData4, matching the public
		/// GetMechanicalUnitsData4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackMechanicalUnitsData4
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem5.UnpackMechanicalUnitsData4([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem5.GetModalPayloadMode
		/// <summary>
		/// Fetches the modal payload mode as an enum through the out parameter, using the same
		/// RobInParams-by-address pattern as the other Get methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackModalPayloadMode
		/// <summary>
		/// Converts a VARIANT passed by value into RobPayloadModeModal, the same type
		/// GetModalPayloadMode returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackModalPayloadMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);
		#endregion
		
		#region Method IRobMotionSystem5.GetEnergyInformation
		/// <summary>
		/// The result is a BSTR, which the runtime copies into a managed string and then frees. The
		/// caller gets an ordinary string and does not release anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackEnergyInformation
		/// <summary>
		/// Unlike most Unpack methods, this one takes the VARIANT as ref object, so the caller must
		/// pass a variable, not an expression. With [In] on the ref parameter, the VARIANT is
		/// marshaled inbound only. The text comes back as a BSTR converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackEnergyInformation([In(), MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		#endregion
		
		#region Method IRobMotionSystem5.GetEnergyInformationChangeCount
		/// <summary>
		/// The change count comes back as a 32-bit unsigned value, so it cannot be negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
		#endregion
		
		#region Method IRobMotionSystem5.UnpackEnergyInformationChangeCount
		/// <summary>
		/// Also takes the VARIANT as ref object, in the same way as UnpackEnergyInformation, and
		/// yields the same uint that GetEnergyInformationChangeCount returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackEnergyInformationChangeCount([In(), MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
		#endregion
		
		#region Method IRobMotionSystem5.ResetAccumulatedEnergyValue
		/// <summary>
		/// Takes only the RobInParams and returns nothing. A failure surfaces as an exception, as
		/// it does for every method here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
		#endregion
		
		#region Method IRobMotionSystem6.Init
		/// <summary>
		/// The IRobMotionSystem6 block starts here. It repeats all twenty IRobMotionSystem5 members
		/// as explicit implementations and ends with the three collision prediction members, which
		/// are public.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.Init([MarshalAs(UnmanagedType.BStr), In()] string url);
		#endregion
		
		#region Method IRobMotionSystem6.SetNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.SetNonMotionExecutionMode([In()] ref RobInParams rip, [In()] RobNonMotionExecutionMode mode);
		#endregion
		
		#region Method IRobMotionSystem6.GetNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetNonMotionExecutionMode([In()] ref RobInParams rip, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackNonMotionExecutionMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackNonMotionExecutionMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobNonMotionExecutionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem6.GetAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetAbsaccActive([In()] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackAbsaccActive
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackAbsaccActive([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobAbsaccActive pAbsaccActive);
		#endregion
		
		#region Method IRobMotionSystem6.GetMechanicalUnitsModeList
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetMechanicalUnitsModeList([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackMechanicalUnitsMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackMechanicalUnitsMode([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);
		#endregion
		
		#region Method IRobMotionSystem6.AbsAccCalibrate
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.AbsAccCalibrate([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr), In()] string input_file, [MarshalAs(UnmanagedType.BStr), In()] string ouput_file, [In()] RobCalibAbsAccMethod method);
		#endregion
		
		#region Method IRobMotionSystem6.GetMechanicalUnitsData
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetMechanicalUnitsData([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackMechanicalUnitsData
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackMechanicalUnitsData([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem6.GetMechanicalUnitsData4
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetMechanicalUnitsData4([In()] ref RobInParams rip, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackMechanicalUnitsData4
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackMechanicalUnitsData4([In(), MarshalAs(UnmanagedType.Struct)] object var, [In(), Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);
		#endregion
		
		#region Method IRobMotionSystem6.GetModalPayloadMode
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetModalPayloadMode([In()] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackModalPayloadMode
		/// <summary>
		/// This explicit form passes its VARIANT by value, matching the public
		/// UnpackModalPayloadMode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackModalPayloadMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobPayloadModeModal pModalPayloadMode);
		#endregion
		
		#region Method IRobMotionSystem6.GetEnergyInformation
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetEnergyInformation([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackEnergyInformation
		/// <summary>
		/// This explicit form keeps the ref object parameter of the public UnpackEnergyInformation,
		/// so callers going through IRobMotionSystem6 must also pass a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackEnergyInformation([In(), MarshalAs(UnmanagedType.Struct)] ref object var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);
		#endregion
		
		#region Method IRobMotionSystem6.GetEnergyInformationChangeCount
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.GetEnergyInformationChangeCount([In()] ref RobInParams rip, out uint pCC);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackEnergyInformationChangeCount
		/// <summary>
		/// This one also keeps the ref object form for the VARIANT, and the count comes back as a
		/// uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.UnpackEnergyInformationChangeCount([In(), MarshalAs(UnmanagedType.Struct)] ref object var, out uint pCC);
		#endregion
		
		#region Method IRobMotionSystem6.ResetAccumulatedEnergyValue
		/// <summary>
		/// Has the same single-parameter form as the public ResetAccumulatedEnergyValue, and is
		/// reached through IRobMotionSystem6.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ extern void IRobMotionSystem6.ResetAccumulatedEnergyValue([In()] ref RobInParams rip);
		#endregion
		
		#region Method IRobMotionSystem6.SetCollisionPredictionMode
		/// <summary>
		/// IRobMotionSystem6 is the only interface in this class that declares this method.
		/// RobInParams goes by address for input, and the mode enum goes by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void SetCollisionPredictionMode([In()] ref RobInParams rip, [In()] RobCollisionPredictionMode mode);
		#endregion
		
		#region Method IRobMotionSystem6.GetCollisionPredictionMode
		/// <summary>
		/// Returns the current RobCollisionPredictionMode through the out parameter, the same enum
		/// type that SetCollisionPredictionMode takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void GetCollisionPredictionMode([In()] ref RobInParams rip, out RobCollisionPredictionMode pMode);
		#endregion
		
		#region Method IRobMotionSystem6.UnpackCollisionPredictionMode
		/// <summary>
		/// Converts a VARIANT passed by value into RobCollisionPredictionMode, giving the same
		/// typed result as GetCollisionPredictionMode without a RobInParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		/* runtime */ public virtual extern void UnpackCollisionPredictionMode([In(), MarshalAs(UnmanagedType.Struct)] object var, out RobCollisionPredictionMode pMode);
		#endregion
	}
}
