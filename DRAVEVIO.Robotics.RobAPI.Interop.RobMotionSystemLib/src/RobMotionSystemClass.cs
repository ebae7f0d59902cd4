/*
 * Declares the COM class for a motion-system object. Constructing it with new makes the runtime
 * create the COM object named by the Guid below, and every method body is supplied by the runtime,
 * which forwards the call to that object. Data moves in two shapes: Get and Set methods take a
 * RobInParams by reference and return results through out parameters, while Unpack methods take a
 * result already held in a VARIANT and decode it into the same typed outputs. The numbered
 * IRobMotionSystem interfaces each repeat earlier members, so an operation appears once as a
 * public method and again as an explicit implementation per interface. No managed fields are kept
 * here, and because no method uses PreserveSig, a failing HRESULT reaches the caller as an
 * exception rather than a return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib
{
    /// <summary>
    /// ComImport with this Guid turns new RobMotionSystemClass() into COM activation of that CLSID,
    /// and FCanCreate marks the class as creatable that way. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so callers reach members only through the listed
    /// interfaces or the declarations in this class. ComSourceInterfaces names _IRobObjectEvents as
    /// the outgoing event interface; its string is a null-separated list closed by two null
    /// characters, and the name inside is resolved as a type name, so renaming that interface or
    /// namespace means editing this string too.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2881082D-8226-11D4-B11D-00C04F72CCF3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib._IRobObjectEvents\0\0")]
    public class RobMotionSystemClass : IRobMotionSystem, RobMotionSystem, _IRobObjectEvents_Event, IRobMotionSystem2, IRobSubscribe, IRobMotionSystem3, IRobMotionSystem4, IRobMotionSystem5, IRobMotionSystem6, IRobMotionSystem8, IRobMotionSystem9
    {
        /// <summary>
        /// The url crosses as a BSTR, so a managed null arrives as a null BSTR pointer and whether
        /// that is accepted is up to the COM object. Public virtual methods like this are what a
        /// caller reaches through a RobMotionSystemClass reference; the explicit copies further
        /// down are reached only after casting to one of the numbered interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        /// <summary>
        /// rip is passed by reference with [In], so the native side reads the caller's struct and
        /// nothing it writes there is copied back; the mode enum travels by value as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        /// <summary>
        /// Returns the same enum type as UnpackNonMotionExecutionMode: this one queries with rip,
        /// the Unpack form decodes a VARIANT the caller already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the boxed value
        /// is converted by the interop layer before the native decoder sees it, and a managed null
        /// becomes an empty VARIANT. The object is passed by value, so the caller's reference is
        /// left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        /// <summary>
        /// Same calling shape as GetNonMotionExecutionMode: rip is read-only and the result comes
        /// back only through pAbsaccActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// Decodes a VARIANT into RobAbsaccActive; pairs with GetAbsaccActive, which yields the
        /// same type by query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// IRobMotionSystem2 redeclares Init, so this explicit implementation is what a call
        /// through an IRobMotionSystem2 reference dispatches to, using that interface's own slot on
        /// the COM object rather than the public Init above. Its signature, marshaling attributes
        /// included, must match the interface member exactly for the explicit implementation to
        /// compile, and the same holds for every explicit member that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        /// <summary>
        /// Explicit members of one interface reach the same COM object as the public methods, so a
        /// value set through one interface is read back through any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem2.UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// pRetPar is [In][Out] by reference, so whatever the native side writes into it is copied
        /// back into the caller's struct after the call. The result is an enumerator interface
        /// pointer that the runtime wraps in a managed object, and the caller holds that reference
        /// from then on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Like GetMechanicalUnitsModeList but decodes from a VARIANT; pRetPar is still read and
        /// written back, so the caller's retrieval settings can change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        /// <summary>
        /// Both file names cross as BSTRs and nothing here checks them, so a bad path or an
        /// unsupported calibration method is reported by the COM object as an exception; the
        /// parameter name ouput_file stands as declared in the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In]RobCalibAbsAccMethod method);

        /// <summary>
        /// Declared only publicly, with no explicit copy in the numbered interfaces. pRep is
        /// read-only, and the out cookie is a uint, the same type Unsubscribe takes as its second
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Subscribe([In] ref RobInParams prin, [In] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// Both arguments go in only, so nothing comes back; a failed call surfaces as an
        /// exception, and success is known only by its absence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Unsubscribe([In] ref RobInParams prin, [In]uint dw);

        /// <summary>
        /// IRobMotionSystem3 redeclares the nine members from Init through AbsAccCalibrate, but not
        /// Subscribe or Unsubscribe, so each is repeated here with the same signature as its public
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        /// <summary>
        /// Same in/out handling of pRetPar as the public GetMechanicalUnitsModeList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem3.AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In]RobCalibAbsAccMethod method);

        /// <summary>
        /// Builds on the mode list by returning an IRobEnumMechanicalUnitsData enumerator; pRetPar
        /// is again read and written back, and the returned interface pointer is wrapped by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// VARIANT counterpart of GetMechanicalUnitsData, returning the same enumerator type and
        /// updating pRetPar the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackMechanicalUnitsData([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// IRobMotionSystem4 repeats the nine earlier members and adds the two mechanical-unit data
        /// methods, eleven explicit members in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In]RobCalibAbsAccMethod method);

        /// <summary>
        /// Explicit copy of GetMechanicalUnitsData, used only when the object is reached through
        /// IRobMotionSystem4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem4.UnpackMechanicalUnitsData([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// Returns IRobEnumMechanicalUnitsData4, an enumerator type distinct from the one
        /// GetMechanicalUnitsData returns, so a caller picks whichever method yields the interface
        /// it needs; pRetPar is read and written back as in the other list methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMechanicalUnitsData4([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// VARIANT form of GetMechanicalUnitsData4, with the same enumerator type and the same
        /// in/out pRetPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackMechanicalUnitsData4([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// IRobMotionSystem5 carries the eleven members of IRobMotionSystem4 plus the Data4 pair,
        /// thirteen explicit members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In]RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        /// <summary>
        /// Reachable only after casting to IRobMotionSystem5; behaves as the public
        /// GetMechanicalUnitsData4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.GetMechanicalUnitsData4([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem5.UnpackMechanicalUnitsData4([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        /// <summary>
        /// rip is read-only and pModalPayloadMode is the only output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetModalPayloadMode([In] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        /// <summary>
        /// Decodes a VARIANT held by value into RobPayloadModeModal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackModalPayloadMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);

        /// <summary>
        /// pEnergyXML is an out BSTR: the runtime converts the returned BSTR to a managed string
        /// and frees the native copy, and a null BSTR becomes null, so callers should handle null
        /// as well as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetEnergyInformation([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// Unlike most Unpack methods the VARIANT is passed by reference, so the caller must supply
        /// an assignable variable; with [In] the marshaler does not copy it back, and the caller's
        /// object stays as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackEnergyInformation([In][MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// pCC arrives as an unsigned 32-bit value. A caller comparing two readings by subtraction
        /// gets the right distance across a wrap in unchecked uint arithmetic, for example 2 minus
        /// 4294967295 gives 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetEnergyInformationChangeCount([In] ref RobInParams rip, out uint pCC);

        /// <summary>
        /// Also takes its VARIANT by reference, like UnpackEnergyInformation, so a literal or
        /// expression cannot be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackEnergyInformationChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);

        /// <summary>
        /// Has no output at all; success is signalled only by the call returning without an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ResetAccumulatedEnergyValue([In] ref RobInParams rip);

        /// <summary>
        /// IRobMotionSystem6 holds the thirteen members of IRobMotionSystem5 plus the modal payload
        /// pair and the five energy methods, twenty explicit members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In]RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetMechanicalUnitsData4([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackMechanicalUnitsData4([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetModalPayloadMode([In] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackModalPayloadMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformation([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        /// <summary>
        /// Keeps the by-reference VARIANT of the public UnpackEnergyInformation, so a caller
        /// through IRobMotionSystem6 passes the object the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformation([In][MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.GetEnergyInformationChangeCount([In] ref RobInParams rip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.UnpackEnergyInformationChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);

        /// <summary>
        /// Explicit copy of ResetAccumulatedEnergyValue; no output, only success or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem6.ResetAccumulatedEnergyValue([In] ref RobInParams rip);

        /// <summary>
        /// rip is read-only and the mode enum is passed by value as its underlying integer; any
        /// validation of the value happens in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetCollisionPredictionMode([In] ref RobInParams rip, [In] RobCollisionPredictionMode mode);

        /// <summary>
        /// Reads back the same enum type that SetCollisionPredictionMode sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetCollisionPredictionMode([In] ref RobInParams rip, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// Decodes a VARIANT held by value into RobCollisionPredictionMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackCollisionPredictionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// IRobMotionSystem8 adds the three collision-prediction methods to the twenty of
        /// IRobMotionSystem6, twenty-three explicit members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In]RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsData([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetMechanicalUnitsData4([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackMechanicalUnitsData4([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetModalPayloadMode([In] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackModalPayloadMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetEnergyInformation([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackEnergyInformation([In][MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetEnergyInformationChangeCount([In] ref RobInParams rip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackEnergyInformationChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.ResetAccumulatedEnergyValue([In] ref RobInParams rip);

        /// <summary>
        /// Reachable only through IRobMotionSystem8; dispatches to the same COM object as the
        /// public SetCollisionPredictionMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.SetCollisionPredictionMode([In] ref RobInParams rip, [In] RobCollisionPredictionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.GetCollisionPredictionMode([In] ref RobInParams rip, out RobCollisionPredictionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem8.UnpackCollisionPredictionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// driveModule is passed by value as a 32-bit int with no range check here, so an index the
        /// COM object does not know is reported as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetCyclicBrakeCheckState([In] ref RobInParams rip, [In] int driveModule, out RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// VARIANT form of GetCyclicBrakeCheckState; it takes no drive-module index, so whatever
        /// selection applies is already contained in the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackCyclicBrakeCheckState([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// Takes only rip and returns nothing, so the caller learns the outcome only from whether
        /// an exception is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CollisionAvoidanceLoadModels([In] ref RobInParams rip);

        /// <summary>
        /// Takes a VARIANT by value and has no outputs, so its only observable result is success or
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackCollisionAvoidanceLoadModels([In][MarshalAs(UnmanagedType.Struct)] object @var);

        /// <summary>
        /// IRobMotionSystem9 is the widest set here: the twenty-three members of IRobMotionSystem8
        /// plus the brake-check and load-models pairs, twenty-seven explicit members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.Init([In][MarshalAs(UnmanagedType.BStr)] string url);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.SetNonMotionExecutionMode([In] ref RobInParams rip, [In]RobNonMotionExecutionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetNonMotionExecutionMode([In] ref RobInParams rip, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackNonMotionExecutionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobNonMotionExecutionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetAbsaccActive([In] ref RobInParams rip, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackAbsaccActive([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobAbsaccActive pAbsaccActive);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetMechanicalUnitsModeList([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackMechanicalUnitsMode([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsMode ppRobMechUnitsMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.AbsAccCalibrate([In] ref RobInParams rip, [In][MarshalAs(UnmanagedType.BStr)] string input_file, [In][MarshalAs(UnmanagedType.BStr)] string ouput_file, [In]RobCalibAbsAccMethod method);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetMechanicalUnitsData([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackMechanicalUnitsData([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetMechanicalUnitsData4([In] ref RobInParams rip, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackMechanicalUnitsData4([In][MarshalAs(UnmanagedType.Struct)] object @var, [In][Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumMechanicalUnitsData4 ppRobMechUnitsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetModalPayloadMode([In] ref RobInParams rip, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackModalPayloadMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobPayloadModeModal pModalPayloadMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetEnergyInformation([In] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackEnergyInformation([In][MarshalAs(UnmanagedType.Struct)] ref object @var, [MarshalAs(UnmanagedType.BStr)] out string pEnergyXML);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetEnergyInformationChangeCount([In] ref RobInParams rip, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackEnergyInformationChangeCount([In][MarshalAs(UnmanagedType.Struct)] ref object @var, out uint pCC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.ResetAccumulatedEnergyValue([In] ref RobInParams rip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.SetCollisionPredictionMode([In] ref RobInParams rip, [In] RobCollisionPredictionMode mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetCollisionPredictionMode([In] ref RobInParams rip, out RobCollisionPredictionMode pMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackCollisionPredictionMode([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionPredictionMode pMode);

        /// <summary>
        /// Explicit copy of GetCyclicBrakeCheckState, keeping the same by-value int driveModule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.GetCyclicBrakeCheckState([In] ref RobInParams rip, [In] int driveModule, out RobCyclicBrakeCheck pCbc);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackCyclicBrakeCheckState([In][MarshalAs(UnmanagedType.Struct)] object @var, out RobCyclicBrakeCheck pCbc);

        /// <summary>
        /// Reachable only through IRobMotionSystem9; same no-output shape as the public
        /// CollisionAvoidanceLoadModels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.CollisionAvoidanceLoadModels([In] ref RobInParams rip);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMotionSystem9.UnpackCollisionAvoidanceLoadModels([In][MarshalAs(UnmanagedType.Struct)] object @var);

        /// <summary>
        /// filepath crosses as a BSTR, while instance and flags go through as plain 32-bit ints
        /// that this class passes on without interpreting. None of these three newest methods has
        /// an explicit copy, so they are reached through the class reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CollisionTakeSnapshot([In] ref RobInParams rip, [In] [MarshalAs(UnmanagedType.BStr)] string filepath, [In] int instance, [In] int flags);

        /// <summary>
        /// Takes the VARIANT by value and returns nothing, so success or an exception is its whole
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackCollisionTakeSnapshot([In][MarshalAs(UnmanagedType.Struct)] object @var);

        /// <summary>
        /// Decodes a VARIANT into a RobCollisionInfo struct through pInfo; the VARIANT is passed by
        /// value, so the caller's object is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UnpackCollisionInfo([In] [MarshalAs(UnmanagedType.Struct)] object @var, out RobCollisionInfo pInfo);
    }
}
