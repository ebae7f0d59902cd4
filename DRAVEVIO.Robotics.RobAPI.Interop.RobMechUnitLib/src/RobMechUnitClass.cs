/*
 * Wraps a COM object that sets and reads the state of a mechanical unit, and exposes it to managed
 * callers as a class with no fields and no managed logic. Every member is an extern stub, and the
 * runtime forwards each call to the COM object created from the class Guid. Most operations come
 * in pairs. A Get, Set or Calculate method takes a RobInParams by reference. An Unpack method
 * takes a VARIANT instead and fills the same out type as its Get partner. The numbered interfaces
 * repeat earlier methods, so the class has one public member for each method and explicit members
 * for the interfaces that declare it again. Which member runs depends on whether the caller holds
 * a class reference or an interface reference. A caller that receives an enumerator interface
 * holds a COM reference to it until that reference is released.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated for this type. A COM
    /// client therefore reaches the object only through the interfaces listed on the class
    /// declaration, and adding a public member here would not widen what COM clients can see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
    [Guid("961E4052-6502-11D3-B0D4-00C04F8ECBE8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class RobMechUnitClass : IRobMechUnit, RobMechUnit, _IRobObjectEvents_Event, IRobMechUnit2, IRobMechUnit3, IRobMechUnit4, IRobMechUnit5, IRobMechUnit6, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobMechUnitPosition2, IRobMechUnitPosition3, IRobSubscribe, IRobVCKinematics, IRobVCKinematics2, IRobVCKinematics3, IRobVCKinematics4, IRobSerialMeasurementBoard, IRobKinematics, IRobJogSupervision, IRobPathSupervision, IRobComplianceMaster, IRobAxisCalibration3, IRobSerialMeasurementBoard2 {
        
        /// <summary>
        /// The url string is marshaled as a BSTR, so a null string reaches the COM side as a null
        /// BSTR and an empty string as a zero-length one. This public member serves callers holding
        /// the class or an interface with no explicit Init below; IRobMechUnit2 to IRobMechUnit6
        /// each route their Init through their own explicit member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// RobInParams is passed by reference but marked In, so it is declared as input only.
        /// Callers should not expect their copy to come back altered. The same In-only ref pattern
        /// carries the first argument of nearly every Get, Set and Calculate method in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        /// <summary>
        /// GetMode fills pMode through an out parameter, so the caller's variable needs no value
        /// beforehand. C# treats it as assigned once the call returns normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Whatever the
        /// caller passes is converted to a VARIANT, and the COM side produces the same
        /// RobMechUnitMode that GetMode returns. Every Unpack method in this class takes its input
        /// this way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        /// <summary>
        /// GetNoOfAxes and GetNoOfAxes4 below have identical parameter lists, and both fill an int
        /// count. Only GetNoOfAxes has an Unpack partner, UnpackNoOfAxes, so a VARIANT can be
        /// decoded only into this method's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        
        /// <summary>
        /// GetType takes two parameters, so it overloads rather than hides object.GetType().
        /// Calling GetType() with no arguments on this class still returns the System.Type, while
        /// GetType(ref rip, out t) goes to the COM object and yields a RobMechUnitType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        /// <summary>
        /// The task name comes back as a BSTR that the marshaler turns into a managed string and
        /// then frees. The caller receives an ordinary string and must not free anything itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        /// <summary>
        /// SetTool, SetWorkObject and SetPayload each pass a single name as a BSTR. Their Get and
        /// Unpack partners return a name as a string too, so the COM side exchanges these settings
        /// as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        /// <summary>
        /// SetPayload has a separate counterpart family in SetTotalPayload, GetTotalPayload and
        /// UnpackTotalPayload. Both families pass a single BSTR and share the same parameter shape,
        /// so the compiler cannot catch a call to the wrong one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// The jog mode travels as the RobJogMode enum, and GetJogMode and UnpackJogMode return the
        /// same type. A value read back can therefore be passed straight into SetJogMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        /// <summary>
        /// SetCoordSystem takes a RobCoordSystem by value. The same enum is also passed directly to
        /// GetCartesianValue, GetCartesianValue2 and GetRobTargetValue, so those reads name their
        /// frame on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        /// <summary>
        /// RobRetrievalParams is marked both In and Out, so it is marshaled to the COM side and
        /// back, and any change the COM side makes is visible to the caller after return. The
        /// result is a COM enumerator interface. The runtime keeps the underlying object alive
        /// until the managed wrapper is released or finalized.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// UnpackCoordinatedMechUnitNames also treats RobRetrievalParams as input and output. A
        /// caller decoding several VARIANTs should pass a struct in the state it wants for each
        /// call, not one left over from an earlier call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// From here, every IRobMechUnit method is declared again as an explicit IRobMechUnit2
        /// member. A call made through an IRobMechUnit2 reference lands on these members, while a
        /// call through the class reference lands on the public ones above. Both reach the COM
        /// object, but through different interface slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        /// <summary>
        /// GetCoordinatedMechUnitNames2 adds a calibrated int between the retrieval parameters and
        /// the enumerator. The int is passed unchanged as a 32-bit value, and no Unpack method
        /// accepts this variant's output separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// The explicit IRobMechUnit3 block repeats the whole IRobMechUnit2 surface, including
        /// GetCoordinatedMechUnitNames2. A caller holding only an IRobMechUnit3 reference can
        /// therefore reach every earlier operation without casting to an older interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        /// <summary>
        /// int is blittable, so the marshaler passes the address of the referenced int and the COM
        /// side writes into that memory. To receive several joints, pass ref arr[0] of an int array
        /// at least cElems long. For example, int[] j = new int[6] with cElems 6 gives room for six
        /// values. Nothing here compares cElems with the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPhysicalJoints([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        /// <summary>
        /// UnpackPhysicalJoints uses the same count-plus-reference buffer as GetPhysicalJoints. The
        /// caller supplies the storage and cElems, and the values decoded from the VARIANT are
        /// written into that storage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPhysicalJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        /// <summary>
        /// The explicit IRobMechUnit4 block repeats everything IRobMechUnit3 declares, including
        /// the joint-buffer methods. The public GetPhysicalJoints and UnpackPhysicalJoints above
        /// serve calls made through the class reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetPhysicalJoints([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackPhysicalJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        /// <summary>
        /// IsIntegratedUnit returns its answer as a string, not a flag. A caller testing the result
        /// has to interpret the returned text, which may be null or empty, instead of checking a
        /// boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsIntegratedUnit([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsIntegratedUnit([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        
        /// <summary>
        /// HasIntegratedUnit mirrors IsIntegratedUnit with the same out string shape. Its Unpack
        /// partner below decodes a VARIANT into that same single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasIntegratedUnit([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHasIntegratedUnit([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes4([In()] ref RobInParams rip, out int pNumAxes);
        
        /// <summary>
        /// GetKinematicJointMap uses the same int buffer contract as GetPhysicalJoints. Pass ref to
        /// the first element of an array holding at least cElems ints, for instance ref map[0] with
        /// map sized to the axis count the caller intends to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetKinematicJointMap([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int jointMap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackKinematicJointMap([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int jointMap);
        
        /// <summary>
        /// GetLogicalAxis takes the axis number as input and returns the logical axis through an
        /// out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLogicalAxis([In()] ref RobInParams rip, [In()] int axis, out int pLogicalAxis);
        
        /// <summary>
        /// Unlike GetLogicalAxis, UnpackLogicalAxis takes its result by ref, so C# requires the
        /// caller's variable to hold a value before the call, and that value is also sent in. It
        /// has no axis parameter, so the axis comes only from what the VARIANT carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLogicalAxis([In()] [MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        
        /// <summary>
        /// The explicit IRobMechUnit5 block repeats the IRobMechUnit4 surface and adds explicit
        /// routes for the integrated-unit, joint-map, logical-axis and GetNoOfAxes4 methods that
        /// appear publicly just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPhysicalJoints([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPhysicalJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.IsIntegratedUnit([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackIsIntegratedUnit([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.HasIntegratedUnit([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackHasIntegratedUnit([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes4([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetKinematicJointMap([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int jointMap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackKinematicJointMap([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int jointMap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetLogicalAxis([In()] ref RobInParams rip, [In()] int axis, out int pLogicalAxis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackLogicalAxis([In()] [MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        
        /// <summary>
        /// GetTotalPayload and UnpackTotalPayload return a BSTR-marshaled string, just like
        /// GetPayload. The total-payload setter below is the third member of this group, and it has
        /// no Unpack counterpart of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTotalPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTotalPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        /// <summary>
        /// SetTotalPayload takes a single name string, with the same parameter shape as SetPayload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// The explicit IRobMechUnit6 block is the widest of the mechanical-unit interfaces. It
        /// repeats every earlier method plus the three total-payload methods, so an IRobMechUnit6
        /// reference alone reaches every mechanical-unit method declared in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.Init([In()] [MarshalAs(UnmanagedType.BStr)] string url);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetMode([In()] ref RobInParams rip, [In()] RobMechUnitMode mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetMode([In()] ref RobInParams rip, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackMechUnitMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetNoOfAxes([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackNoOfAxes([In()] [MarshalAs(UnmanagedType.Struct)] object var, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetType([In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetTask([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackTask([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetTool([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetTool([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackTool([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pTool);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetWorkObject([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string WorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetWorkObject([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackWorkObject([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetJogMode([In()] ref RobInParams rip, [In()] RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetJogMode([In()] ref RobInParams rip, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackJogMode([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetCoordSystem([In()] ref RobInParams rip, [In()] RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetCoordSystem([In()] ref RobInParams rip, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackCoordSystem([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetCoordinatedMechUnitNames([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackCoordinatedMechUnitNames([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetCoordinatedMechUnitNames2([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [In()] int calibrated, [MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetPhysicalJoints([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackPhysicalJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int physicalJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.IsIntegratedUnit([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackIsIntegratedUnit([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratingUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.HasIntegratedUnit([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackHasIntegratedUnit([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pIntegratedUnitName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetNoOfAxes4([In()] ref RobInParams rip, out int pNumAxes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetKinematicJointMap([In()] ref RobInParams rip, [In()] int cElems, [In()] [Out()] ref int jointMap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackKinematicJointMap([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] int cElems, [In()] [Out()] ref int jointMap);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetLogicalAxis([In()] ref RobInParams rip, [In()] int axis, out int pLogicalAxis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackLogicalAxis([In()] [MarshalAs(UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.GetTotalPayload([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.UnpackTotalPayload([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string pPayload);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnit6.SetTotalPayload([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Payload);
        
        /// <summary>
        /// GetRobMotionData fills sixteen outputs in one call. Every one must be supplied as an out
        /// argument, though C# discards such as out _ can skip unwanted values. Its
        /// IsIntegratedUnit output is an int, unlike the string returned by the IsIntegratedUnit
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobMotionData([In()] ref RobInParams rip, [MarshalAs(UnmanagedType.BStr)] out string MechUnitName, [MarshalAs(UnmanagedType.BStr)] out string RAPIDTaskName, out uint NoOfJoints, out uint DriveModuleIndex, out uint MotionPlanner, out uint TCPRobot, out uint BaseFrameType, out RobTypePose BaseFrame, out uint BaseFrameCoord, out uint BaseFrameNo, out int IsIntegratedUnit, out int HasIntegratedUnit, [MarshalAs(UnmanagedType.BStr)] out string IntegratedUnit, out int UseModalPayload, out int DeactivationNotAllowed, out RobMechUnitJointData jointTpuData);
        
        /// <summary>
        /// UnpackRobMotionData produces exactly the same sixteen outputs, in the same order, as
        /// GetRobMotionData. Code that reads both should keep their argument lists aligned position
        /// by position, since several adjacent outputs share the uint or int type and a swap would
        /// still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobMotionData([In()] [MarshalAs(UnmanagedType.Struct)] object var, [MarshalAs(UnmanagedType.BStr)] out string MechUnitName, [MarshalAs(UnmanagedType.BStr)] out string RAPIDTaskName, out uint NoOfJoints, out uint DriveModuleIndex, out uint MotionPlanner, out uint TCPRobot, out uint BaseFrameType, out RobTypePose BaseFrame, out uint BaseFrameCoord, out uint BaseFrameNo, out int IsIntegratedUnit, out int HasIntegratedUnit, [MarshalAs(UnmanagedType.BStr)] out string IntegratedUnit, out int UseModalPayload, out int DeactivationNotAllowed, out RobMechUnitJointData jointTpuData);
        
        /// <summary>
        /// SetRevCounter and FineCalibrate take only an axis number and return nothing. Any result
        /// has to be observed afterwards, for example through GetStatus or GetSingleAxisStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([In()] ref RobInParams rip, [In()] int axis);
        
        /// <summary>
        /// GetStatus returns one RobMechUnitStatus for the unit. GetSingleAxisStatus returns the
        /// same type for a chosen axis, so the two results cannot be told apart by type alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([In()] ref RobInParams rip, [In()] int axis, out RobMechUnitStatus status);
        
        /// <summary>
        /// UnpackSingleAxisStatus has no axis parameter, unlike GetSingleAxisStatus. Any axis
        /// information for the decoded status must therefore come from the VARIANT itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        /// <summary>
        /// GetJointAndMotorCalibNamesList follows the retrieval pattern of
        /// GetCoordinatedMechUnitNames. A RobRetrievalParams is passed both ways, and an
        /// IRobEnumJointMotorCalibNames enumerator is returned that the caller holds until release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// The explicit IRobAxisCalibration2 block repeats the first axis-calibration methods, so a
        /// call through an IRobAxisCalibration2 reference reaches them through that interface's
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.SetRevCounter([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.FineCalibrate([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetStatus([In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetSingleAxisStatus([In()] ref RobInParams rip, [In()] int axis, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackSingleAxisStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        /// <summary>
        /// Commutate is declared publicly here and explicitly again for IRobAxisCalibration3
        /// further down. Like SetRevCounter, it takes an axis number and produces no output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([In()] ref RobInParams rip, [In()] int axis);
        
        /// <summary>
        /// The base-frame group reads a RobBaseFrameType and reads or writes a RobTypePose frame.
        /// SetBaseFrame passes the pose by In-only reference, so the caller's struct is sent but
        /// not declared as returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([In()] ref RobInParams rip, out RobBaseFrameType pType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobBaseFrameType pType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([In()] ref RobInParams rip, [In()] ref RobTypePose pBaseFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([In()] ref RobInParams rip, out RobTypePose pBaseFrame);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);
        
        /// <summary>
        /// The axis-pose methods parallel the base-frame ones, but SetAxisPose and GetAxisPose take
        /// an AxisNo to select the axis. UnpackAxisPose has no axis parameter, so it relies only on
        /// the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([In()] ref RobInParams rip, out RobAxisPoseType pType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobAxisPoseType pType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([In()] ref RobInParams rip, [In()] int AxisNo, [In()] ref RobTypePose pAxisPose);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([In()] ref RobInParams rip, [In()] int AxisNo, out RobTypePose pAxisPose);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        
        /// <summary>
        /// CalibrateTCPRobotBaseWithStaticPos sends nCalibPoints together with a single reference
        /// to the first RobCartesian, plus a reference pose. It returns a calibrated pose and three
        /// float error figures: maximum, minimum and mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([In()] ref RobInParams rip, [In()] ref RobCartesian pRobCartesians, [In()] int nCalibPoints, [In()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateTCPRobotBaseWithMovingPos produces the same outputs as the static-position
        /// variant but takes RobCalibRobotMeasurement points and no reference pose.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([In()] ref RobInParams rip, [In()] ref RobCalibRobotMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// UnpackTCPRobotBase is the only Unpack for both TCP-robot-base calibrations, and it
        /// yields the pose plus the three error floats in their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateSingleUserRot adds a float Tolerance after the point count. Tolerance is passed
        /// as a plain float with no managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateRotExtCtrlZdef passes its Pose argument by value, not by reference, so a copy
        /// of the caller's struct is marshaled. It sits before nCalibPoints, an order that differs
        /// from the other single-measurement calibrations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] RobTypePose Pose, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateSingleUserLin has the same parameter shape as CalibrateSingleUserRot, with a
        /// count, a Tolerance and the pose and error outputs. Only the method chosen and the name
        /// of the pose output differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateSingleTrack and CalibrateExternalRobotNomBase below take no Tolerance. Apart
        /// from the name of the pose output, they have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleTrack([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleTrack([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateExternalRobotNomBase([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalRobotNomBase([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// CalibrateRobotAxisRot adds AxisNo after Tolerance to choose the axis. Its Unpack partner
        /// carries no axis parameter and returns only the pose and the three error floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([In()] ref RobInParams rip, [In()] ref RobCalibSingleMeasurement pRobMeasurements, [In()] int nCalibPoints, [In()] float Tolerance, [In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        
        /// <summary>
        /// GetJointValues returns a RobTypeJoint, and GetCartesianValue computes a RobCartesian for
        /// the Tool, wobj and coord given in the same call. Both are declared publicly here and
        /// again for IRobMechUnitPosition2 and IRobMechUnitPosition3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        
        /// <summary>
        /// The tool and work-object names are passed as BSTRs on each call, and the RobCoordSystem
        /// is passed by value. The result therefore depends on those arguments rather than on a
        /// frame fixed beforehand by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [In()] RobCoordSystem coord, out RobCartesian pCartesian);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        
        /// <summary>
        /// The explicit IRobMechUnitPosition2 block repeats the four original position methods.
        /// GetJointValues2 follows as a new public member with the same shape as GetJointValues but
        /// no Unpack partner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetJointValues([In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackJointValues([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetCartesianValue([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [In()] RobCoordSystem coord, out RobCartesian pCartesian);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackCartesianValue([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues2([In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        /// <summary>
        /// The explicit IRobMechUnitPosition3 block repeats all earlier position methods, including
        /// GetJointValues2. The methods that follow only on the class are GetCartesianValue2, the
        /// robtarget read and GetJointValues3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetJointValues([In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.UnpackJointValues([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetCartesianValue([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [In()] RobCoordSystem coord, out RobCartesian pCartesian);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.UnpackCartesianValue([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetJointValues2([In()] ref RobInParams rip, out RobTypeJoint pJoints);
        
        /// <summary>
        /// GetCartesianValue2 adds an elogAtError int before the output. It is passed as a 32-bit
        /// int without translation, so the caller chooses the exact value sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue2([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [In()] RobCoordSystem coord, [In()] int elogAtError, out RobCartesian pCartesian);
        
        /// <summary>
        /// GetRobTargetValue takes the same arguments as GetCartesianValue2 but returns a
        /// RobTarget. UnpackRobTargetValue decodes a VARIANT into that same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTargetValue([In()] ref RobInParams rip, [In()] [MarshalAs(UnmanagedType.BStr)] string Tool, [In()] [MarshalAs(UnmanagedType.BStr)] string wobj, [In()] RobCoordSystem coord, [In()] int elogAtError, out RobTarget pRobTarget);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTargetValue([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTarget pRobTarget);
        
        /// <summary>
        /// GetJointValues3 returns two structs in one call, a RobTypeJoint and a RobTypeExtJoint.
        /// UnpackJointValues3 fills the same pair, so both outputs must be supplied in each case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues3([In()] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues3([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);
        
        /// <summary>
        /// Subscribe sends an In-only RobInParams and RobEventParams and hands back a uint cookie.
        /// That cookie is the only uint handle this class produces, and it is the value type
        /// Unsubscribe accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([In()] ref RobInParams prin, [In()] ref RobEventParams pRep, out uint cookie);
        
        /// <summary>
        /// Unsubscribe takes the uint produced by Subscribe. Passing a value that was never
        /// returned by Subscribe, or passing one twice, leaves the outcome to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([In()] ref RobInParams prin, [In()] uint dw);
        
        /// <summary>
        /// SetMechUnitPosition sends a RobTypeJoint by In-only reference and returns nothing. The
        /// conversion methods below take their joint and pose inputs the same way and return
        /// results through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);
        
        /// <summary>
        /// GetCalculatedJointsFromCartesian takes a target position, a ReferenceJoints
        /// configuration, a ToolFrame and a RobFixedObject passed by value. It returns the computed
        /// joints as RobTypeJoint, the same type that UnpackCalculatedJointsFromCartesian yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// GetCalculatedJointsFromPose differs from the Cartesian variant only in taking the
        /// position as a RobTypePose. Its Unpack partner returns the same RobTypeJoint type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        /// <summary>
        /// GetCalculatedPositionFromJoints runs the opposite direction, from joints, tool frame and
        /// fixed object to a RobCartesian.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// Despite its parameter name, UnpackCalculatedPositionFromJoints fills a RobCartesian
        /// position, not a joint set. That matches the output type of
        /// GetCalculatedPositionFromJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// The explicit IRobVCKinematics2 block repeats all seven first-level kinematics methods.
        /// The three public "2" methods that follow add elogAtError and have no Unpack methods of
        /// their own, since their outputs share types with the originals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// GetCalculatedJointsFromCartesian2 inserts elogAtError just before the output. Apart from
        /// that int, its argument list is identical to GetCalculatedJointsFromCartesian, so the
        /// calls can be swapped by adding the extra argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian2([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose2([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints2([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// The explicit IRobVCKinematics3 block repeats the original and "2" kinematics methods, so
        /// a call through an IRobVCKinematics3 reference reaches every one of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian2([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromPose2([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedPositionFromJoints2([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        /// <summary>
        /// The "3" conversions switch to RobTarget and JointTarget in place of RobCartesian,
        /// RobTypePose and RobTypeJoint. Results from the earlier methods cannot be passed here
        /// without conversion. GetCalculatedJointsFromPose3 takes a RobTarget as its Position too,
        /// despite its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian3([In()] ref RobInParams rip, [In()] ref RobTarget Position, [In()] ref JointTarget ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out JointTarget CalculatedRobotJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose3([In()] ref RobInParams rip, [In()] ref RobTarget Position, [In()] ref JointTarget ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out JointTarget CalculatedJoints);
        
        /// <summary>
        /// GetCalculatedPositionFromJoints3 takes its joints as ReferenceRobotJoints and returns a
        /// RobTarget, keeping the "3" family in RobTarget and JointTarget types on both sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints3([In()] ref RobInParams rip, [In()] ref JointTarget ReferenceRobotJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTarget CalculatedPosition);
        
        /// <summary>
        /// Each "3" conversion has its own Unpack method returning JointTarget or RobTarget. A
        /// VARIANT from a "3" call should be decoded by these methods rather than by the older
        /// Unpack methods, whose output types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian3([In()] [MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose3([In()] [MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints3([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);
        
        /// <summary>
        /// SetMechUnitPosition3 is the JointTarget form of SetMechUnitPosition, passed by In-only
        /// reference with no output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition3([In()] ref RobInParams rip, [In()] ref JointTarget Joints);
        
        /// <summary>
        /// GetAllJointSolutions takes inputPos by value, a copy of the caller's RobTarget, and the
        /// tool frame by reference. It returns every solution through an IRobEnumJointSolutions
        /// enumerator, with RobRetrievalParams passed in and back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllJointSolutions([In()] ref RobInParams rip, [In()] RobTarget inputPos, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllJointSolutions([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        
        /// <summary>
        /// The explicit IRobVCKinematics4 block repeats every kinematics method declared before it,
        /// including the "3" family and GetAllJointSolutions. It is the widest of the kinematics
        /// interfaces in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.SetMechUnitPosition([In()] ref RobInParams rip, [In()] ref RobTypeJoint RobJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromCartesian([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromPose([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedPositionFromJoints([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromCartesian2([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromPose2([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedPositionFromJoints2([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromCartesian3([In()] ref RobInParams rip, [In()] ref RobTarget Position, [In()] ref JointTarget ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out JointTarget CalculatedRobotJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedJointsFromPose3([In()] ref RobInParams rip, [In()] ref RobTarget Position, [In()] ref JointTarget ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out JointTarget CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetCalculatedPositionFromJoints3([In()] ref RobInParams rip, [In()] ref JointTarget ReferenceRobotJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTarget CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromCartesian3([In()] [MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedJointsFromPose3([In()] [MarshalAs(UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackCalculatedPositionFromJoints3([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.SetMechUnitPosition3([In()] ref RobInParams rip, [In()] ref JointTarget Joints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.GetAllJointSolutions([In()] ref RobInParams rip, [In()] RobTarget inputPos, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics4.UnpackAllJointSolutions([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        
        /// <summary>
        /// CalculateKinematicChain takes JointTarget joints and returns poses through an
        /// IRobEnumTypePose enumerator. It uses the same two-way RobRetrievalParams as the other
        /// enumerator methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CalculateKinematicChain([In()] ref RobInParams rip, [In()] ref JointTarget pRobJoints, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTypePose ppEnumTypePose);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculateKinematicChain([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumTypePose ppEnumTypePose);
        
        /// <summary>
        /// GetSMBData and UnpackSMBData return RobSMBControllerData. ClearSMBData and SetSMBData
        /// take only a RobSMBControllerSelector and send no data struct, so the selector alone
        /// picks what they act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([In()] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);
        
        /// <summary>
        /// IRobKinematics declares the three "2" conversion methods together with the Unpack
        /// methods of the original conversions. Its explicit members pair each elogAtError call
        /// with the Unpack method whose output type matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromCartesian2([In()] ref RobInParams rip, [In()] ref RobCartesian Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixObj, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromPose2([In()] ref RobInParams rip, [In()] ref RobTypePose Position, [In()] ref RobTypeJoint ReferenceJoints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedPositionFromJoints2([In()] ref RobInParams rip, [In()] ref RobTypeJoint Joints, [In()] ref RobTypePose ToolFrame, [In()] RobFixedObject RobotFixedObject, [In()] int elogAtError, out RobCartesian CalculatedPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromCartesian([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromPose([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedPositionFromJoints([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        
        /// <summary>
        /// Jog supervision is set in two separate calls, SetJogSupervisionMode and
        /// SetJogSupervisionLevel, but read back together. GetJogSupervision and
        /// UnpackJogSupervision return both the mode and the int level at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionMode([In()] ref RobInParams rip, [In()] RobJogSupervision mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionLevel([In()] ref RobInParams rip, [In()] int level);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetJogSupervision([In()] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogSupervision([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);
        
        /// <summary>
        /// Path supervision mirrors jog supervision exactly: mode and level are set separately, and
        /// both are returned together by GetPathSupervision or UnpackPathSupervision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionMode([In()] ref RobInParams rip, [In()] RobPathSupervision mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionLevel([In()] ref RobInParams rip, [In()] int level);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPathSupervision([In()] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPathSupervision([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);
        
        /// <summary>
        /// ActivateLeadThrough passes cElements with a reference to a double. Because double is
        /// blittable, the marshaler passes its address, so ref soft[0] of a double array with
        /// cElements equal to its length exposes the whole array. useCartesian travels as a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateLeadThrough([In()] ref RobInParams rip, [In()] int cElements, [In()] ref double psoftness, [In()] int useCartesian);
        
        /// <summary>
        /// DeactivateLeadThrough takes only RobInParams and returns nothing. GetLeadThroughState or
        /// UnpackLeadThroughState read the RobLeadThroughState afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeactivateLeadThrough([In()] ref RobInParams rip);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLeadThroughState([In()] ref RobInParams rip, out RobLeadThroughState pState);
        
        /// <summary>
        /// UnpackLeadThroughState fills a RobLeadThroughState even though its parameter is named
        /// pLogicalAxis. That is the same type GetLeadThroughState returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLeadThroughState([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobLeadThroughState pLogicalAxis);
        
        /// <summary>
        /// The explicit IRobAxisCalibration3 block repeats the whole IRobAxisCalibration2 surface,
        /// including Commutate. SyncRevCounter and GetCalibrationInfo then follow as public
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.SetRevCounter([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.FineCalibrate([In()] ref RobInParams rip, [In()] int axis);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetStatus([In()] ref RobInParams rip, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetSingleAxisStatus([In()] ref RobInParams rip, [In()] int axis, out RobMechUnitStatus status);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackSingleAxisStatus([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.GetJointAndMotorCalibNamesList([In()] ref RobInParams rip, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.UnpackJointAndMotorCalibNamesList([In()] [MarshalAs(UnmanagedType.Struct)] object var, [In()] [Out()] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration3.Commutate([In()] ref RobInParams rip, [In()] int axis);
        
        /// <summary>
        /// SyncRevCounter adds a syncType int to the axis number. Both are passed as plain 32-bit
        /// ints, and the method returns no output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SyncRevCounter([In()] ref RobInParams rip, [In()] int axis, [In()] int syncType);
        
        /// <summary>
        /// GetCalibrationInfo places its out RobCalibrationData before the cElems count and the
        /// single In-Out reference to the first RobCalibrationJointItem. Callers must keep that
        /// order, and UnpackCalibrationInfo uses the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCalibrationInfo([In()] ref RobInParams rip, out RobCalibrationData pCalibData, [In()] int cElems, [In()] [Out()] ref RobCalibrationJointItem psCalibrationJointItems);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalibrationInfo([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobCalibrationData pCalibData, [In()] int cElems, [In()] [Out()] ref RobCalibrationJointItem psCalibrationJointItems);
        
        /// <summary>
        /// The explicit IRobSerialMeasurementBoard2 block repeats the four original SMB methods.
        /// Only GetSMBData2 and UnpackSMBData2 below add new behaviour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.GetSMBData([In()] ref RobInParams rip, out RobSMBControllerData RobSMBContData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.UnpackSMBData([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.ClearSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRobSerialMeasurementBoard2.SetSMBData([In()] ref RobInParams rip, [In()] RobSMBControllerSelector RobSMBContSelector);
        
        /// <summary>
        /// GetSMBData2 and UnpackSMBData2 return RobSMBControllerData2, a different struct from the
        /// RobSMBControllerData of GetSMBData. Each result has to be decoded with the Unpack method
        /// of the same family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData2([In()] ref RobInParams rip, out RobSMBControllerData2 RobSMBContData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData2([In()] [MarshalAs(UnmanagedType.Struct)] object var, out RobSMBControllerData2 RobSMBContData);
    }
}
