/*
 * Declares a COM interface for a mechanical unit that managed code calls through an IUnknown-based
 * vtable, extending IRobMechUnit4. Most properties come as a pair of methods. A Get or Set form
 * takes a RobInParams block by reference. An Unpack form takes a VARIANT and produces an output of
 * the same type as its Get counterpart. Strings cross as BSTRs, and two name queries return
 * enumerator interfaces. Because the runtime binds each method to a vtable slot in declaration
 * order, the member order here must match the native interface exactly.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID used in QueryInterface, so it must stay identical to the native
    /// definition. InterfaceIsIUnknown means there is no IDispatch slot before these methods.
    /// </summary>
    [GuidAttribute("3C4D8C6F-5A3E-4EE3-BEB3-3664AC69B8F3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImportAttribute()]
    public interface IRobMechUnit5 : IRobMechUnit4
    {
        
        /// <summary>
        /// InternalCall on a ComImport interface method sends the call through the COM vtable
        /// instead of a managed body. Every method returns void, so a failing HRESULT shows up as a
        /// thrown exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Init([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string url);

        /// <summary>
        /// RobInParams is passed by reference, so the native side receives a pointer to the
        /// caller's struct.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobMechUnitMode mode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetMode([InAttribute()] ref RobInParams rip, out RobMechUnitMode pMode);

        /// <summary>
        /// MarshalAs Struct turns the object argument into a VARIANT. Only values that the
        /// marshaler can convert to a VARIANT can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackMechUnitMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetNoOfAxes([InAttribute()] ref RobInParams rip, out int pNumAxes);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackNoOfAxes([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out int pNumAxes);

        /// <summary>
        /// This takes parameters, so it overloads object.GetType() rather than hiding it. Code that
        /// calls it through the interface must pass both arguments to reach this slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetType([InAttribute()] ref RobInParams rip, out RobMechUnitType pMechUnitType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackType([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

        /// <summary>
        /// For an out BSTR, the marshaler copies the native string into a managed string and
        /// releases the BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTask([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pTask);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackTask([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pTask);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetTool([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Tool);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTool([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pTool);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackTool([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pTool);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetWorkObject([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string WorkObject);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetWorkObject([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackWorkObject([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pWorkObject);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetPayload([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Payload);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPayload([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pPayload);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackPayload([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pPayload);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetJogMode([InAttribute()] ref RobInParams rip, [InAttribute()] RobJogMode jogMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetJogMode([InAttribute()] ref RobInParams rip, out RobJogMode jogMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackJogMode([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobJogMode jogMode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCoordSystem([InAttribute()] ref RobInParams rip, [InAttribute()] RobCoordSystem coord);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCoordSystem([InAttribute()] ref RobInParams rip, out RobCoordSystem coord);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackCoordSystem([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, out RobCoordSystem coord);

        /// <summary>
        /// RobRetrievalParams is In/Out, so any values the native side writes into it are copied
        /// back into the caller's struct. The names come back as an enumerator interface, not as an
        /// array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackCoordinatedMechUnitNames([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        /// <summary>
        /// This differs from GetCoordinatedMechUnitNames only by the extra int argument, which is
        /// passed through unchanged as a 32-bit value. Any nonzero or zero meaning comes from the
        /// native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCoordinatedMechUnitNames2([InAttribute()] ref RobInParams rip, [InAttribute()] [OutAttribute()] ref RobRetrievalParams pRetPar, [InAttribute()] int calibrated, [MarshalAsAttribute(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// The int is passed by reference and paired with an element count. The referenced int is
        /// therefore the first of cElems contiguous ints that the native side may fill. Passing a
        /// lone local with cElems greater than 1 gives the callee less storage than the count
        /// promises.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPhysicalJoints([InAttribute()] ref RobInParams rip, [InAttribute()] int cElems, [InAttribute()] [OutAttribute()] ref int physicalJoints);

        /// <summary>
        /// This has the same buffer contract as GetPhysicalJoints, with the source being a VARIANT
        /// instead of a request block.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackPhysicalJoints([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] int cElems, [InAttribute()] [OutAttribute()] ref int physicalJoints);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IsIntegratedUnit([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pIntegratingUnit);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackIsIntegratedUnit([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pIntegratingUnit);

        /// <summary>
        /// This returns a name string, not a boolean. The caller has to inspect the string to
        /// decide the answer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void HasIntegratedUnit([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pIntegratedUnitName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackHasIntegratedUnit([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pIntegratedUnitName);

        /// <summary>
        /// It has the same shape as GetNoOfAxes but occupies its own vtable slot, so the two cannot
        /// be merged or reordered.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetNoOfAxes4([InAttribute()] ref RobInParams rip, out int pNumAxes);

        /// <summary>
        /// The joint map uses the same count-plus-first-element pattern, so the referenced storage
        /// must hold at least cElems ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetKinematicJointMap([InAttribute()] ref RobInParams rip, [InAttribute()] int cElems, [InAttribute()] [OutAttribute()] ref int jointMap);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackKinematicJointMap([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [InAttribute()] int cElems, [InAttribute()] [OutAttribute()] ref int jointMap);

        /// <summary>
        /// The input axis number is sent by value, and the logical axis number is written to the
        /// out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetLogicalAxis([InAttribute()] ref RobInParams rip, [InAttribute()] int axis, out int pLogicalAxis);

        /// <summary>
        /// Unlike the other Unpack methods, this uses ref instead of out. C# therefore requires the
        /// caller to initialise the variable first, and its value is also marshaled to the native
        /// side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackLogicalAxis([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, ref int pLogicalAxis);

        /// <summary>
        /// This has a separate slot from GetPayload and uses the same BSTR out convention.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTotalPayload([InAttribute()] ref RobInParams rip, [MarshalAsAttribute(UnmanagedType.BStr)] out string pPayload);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnpackTotalPayload([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object var, [MarshalAsAttribute(UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// This is declared last, so it takes the final vtable slot of this interface. Any new
        /// method must be appended after it, never inserted before it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetTotalPayload([InAttribute()] ref RobInParams rip, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Payload);
    }
}
