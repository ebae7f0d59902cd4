/*
 * Wraps a COM object so that .NET code can create it and work with a mechanical unit: its
 * settings, calibration, poses, joint and Cartesian values, events, kinematic conversions and
 * measurement board data. No method has a managed body. Each extern call is handed by the runtime
 * to the COM object, and its arguments are marshaled according to their attributes. Most queries
 * come in pairs: a Get method takes a RobInParams by reference and returns a typed value, and an
 * Unpack method reads the same typed value out of a value passed in as a VARIANT. The members of
 * IRobAxisCalibration2 and IRobMechUnit2 are also implemented explicitly, so the same operations
 * can be reached through those interface types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
        #region The CoClass RobMechUnit4Class

        /// <summary>
        /// ComImport together with the GuidAttribute makes this class a runtime-callable wrapper.
        /// Creating it with new asks COM for the object registered under that class id, which the
        /// FCanCreate flag allows. With ClassInterfaceType.None no class interface is generated, so
        /// calls reach the object only through the interfaces listed on the class.
        /// ComSourceInterfaces names the event source interface as a null-terminated list. Together
        /// with _IRobObjectEvents_Event in the interface list, it lets .NET handlers attach to the
        /// object's outgoing events. None of these methods uses PreserveSig, so a failing HRESULT
        /// is raised as an exception instead of being returned.
        /// </summary>
        [ComImport()]
        [GuidAttribute("45D2B1A8-C558-4295-8154-57EEFBE293F2")]
        [ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
        [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
        [ClassInterface(ClassInterfaceType.None)]
        public class RobMechUnit4Class : IRobMechUnit, RobMechUnit4, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2
        {
        
            /// <summary>
            /// Passes the url to the COM side as a BSTR. Nothing in this managed code enforces a
            /// call order, so whether other members need Init to be called first is up to the COM
            /// object.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void Init(
                            [In, MarshalAs(UnmanagedType.BStr)] string url);
            /// <summary>
            /// The RobInParams is passed by reference and marked [In], so the marshaler copies it
            /// toward the COM side only. Every rip and prin argument in this class uses the same
            /// convention. The mode itself is an enum passed by value.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetMode(
                            [In] ref RobInParams rip, 
                            [In] RobMechUnitMode mode);
            /// <summary>
            /// Returns the current mode through the out parameter. If the COM call fails, an
            /// exception is thrown and the caller never gets a pMode value to read.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetMode(
                            [In] ref RobInParams rip, 
                            out RobMechUnitMode pMode);
            /// <summary>
            /// This counterpart of GetMode needs no RobInParams. An object marshaled as
            /// UnmanagedType.Struct travels as a COM VARIANT, and a RobMechUnitMode is read out of
            /// it. Every Unpack method in the class takes its VARIANT this way and returns the same
            /// out types as the Get or Calibrate method beside it.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackMechUnitMode(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitMode pMode);
            /// <summary>
            /// The axis count comes back as a 32-bit int through pNumAxes. Axis arguments elsewhere
            /// in the class, such as axis and AxisNo, are ints as well.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetNoOfAxes(
                            [In] ref RobInParams rip, 
                            out int pNumAxes);
            /// <summary>
            /// Reads the axis count from a VARIANT, with no RobInParams needed.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackNoOfAxes(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out int pNumAxes);
            /// <summary>
            /// This GetType overloads object.GetType() and does not replace it. A call with no
            /// arguments still returns the System.Type, while a call with a RobInParams and an out
            /// RobMechUnitType reaches the COM method. Keep this in mind when searching for callers
            /// or renaming.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetType(
                            [In] ref RobInParams rip, 
                            out RobMechUnitType pMechUnitType);
            /// <summary>
            /// Yields the same RobMechUnitType as GetType, taken from a VARIANT instead of a live
            /// query.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackType(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitType pMechUnitType);
            /// <summary>
            /// The task name comes back as a BSTR. The marshaler turns it into a .NET string and
            /// frees the native copy, and the same holds for every out string in this class.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetTask(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
            /// <summary>
            /// Yields the task name from a VARIANT as a .NET string.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackTask(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
            /// <summary>
            /// The setters for tool, work object and payload each take only a name string,
            /// marshaled as a BSTR. Each setter has a Get and an Unpack partner that return the
            /// name as a string.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetTool(
                            [In] ref RobInParams rip, 
                            [In, MarshalAs(UnmanagedType.BStr)] string Tool);
            /// <summary>
            /// Returns the tool name set on the COM side, converted from a BSTR.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetTool(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackTool(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
            /// <summary>
            /// Same pattern as SetTool: the work object is identified only by the string passed as
            /// a BSTR.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetWorkObject(
                            [In] ref RobInParams rip, 
                            [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetWorkObject(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackWorkObject(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
            /// <summary>
            /// Same pattern as SetTool: the payload is identified only by the string passed as a
            /// BSTR.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetPayload(
                            [In] ref RobInParams rip, 
                            [In, MarshalAs(UnmanagedType.BStr)] string Payload);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetPayload(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackPayload(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
            /// <summary>
            /// Jog mode is an enum passed by value. GetJogMode and UnpackJogMode return it through
            /// an out parameter that carries the same name as the setter's input.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetJogMode(
                            [In] ref RobInParams rip, 
                            [In] RobJogMode jogMode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetJogMode(
                            [In] ref RobInParams rip, 
                            out RobJogMode jogMode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackJogMode(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobJogMode jogMode);
            /// <summary>
            /// The coordinate system set here is a single enum value. GetCartesianValue separately
            /// takes its own RobCoordSystem argument on each call.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetCoordSystem(
                            [In] ref RobInParams rip, 
                            [In] RobCoordSystem coord);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetCoordSystem(
                            [In] ref RobInParams rip, 
                            out RobCoordSystem coord);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackCoordSystem(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobCoordSystem coord);
            /// <summary>
            /// RobRetrievalParams is passed by reference as [In, Out], so the COM side may change
            /// it and the marshaler copies the changes back to the caller's variable. The names
            /// come back as an enumerator interface wrapped by the runtime, and that wrapper holds
            /// a COM reference until it is released or collected.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetCoordinatedMechUnitNames(
                            [In] ref RobInParams rip, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
            /// <summary>
            /// Unlike most Unpack methods, this one takes the RobRetrievalParams by reference, in
            /// and out, in addition to the VARIANT.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackCoordinatedMechUnitNames(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
            /// <summary>
            /// SetRevCounter and FineCalibrate act on one axis, given as an int, and return
            /// nothing. These public versions implement every listed interface member with the same
            /// signature that is not implemented explicitly further down.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetRevCounter(
                            [In] ref RobInParams rip, 
                            [In] int axis);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void FineCalibrate(
                            [In] ref RobInParams rip, 
                            [In] int axis);
            /// <summary>
            /// Returns a RobMechUnitStatus for the whole unit, with no axis argument.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetStatus(
                            [In] ref RobInParams rip, 
                            out RobMechUnitStatus status);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackStatus(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitStatus pStatus);
            /// <summary>
            /// Takes the axis as an extra int. UnpackSingleAxisStatus takes only a VARIANT, so that
            /// call has no way to name an axis.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetSingleAxisStatus(
                            [In] ref RobInParams rip, 
                            [In] int axis, 
                            out RobMechUnitStatus status);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackSingleAxisStatus(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitStatus pStatus);
            /// <summary>
            /// Uses the same retrieval shape as GetCoordinatedMechUnitNames: a RobRetrievalParams
            /// copied in both directions and an enumerator interface returned.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetJointAndMotorCalibNamesList(
                            [In] ref RobInParams rip, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
            /// <summary>
            /// Like UnpackCoordinatedMechUnitNames, this takes the retrieval parameters in and out
            /// alongside the VARIANT.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackJointAndMotorCalibNamesList(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
            /// <summary>
            /// These are explicit implementations for IRobAxisCalibration2. They are reached only
            /// when the object is referenced through that interface type, even though their
            /// signatures match the public methods above. If one set of declarations is changed
            /// without the other, the two call paths drift apart.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.SetRevCounter(
                            [In] ref RobInParams rip, 
                            [In] int axis);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.FineCalibrate(
                            [In] ref RobInParams rip, 
                            [In] int axis);
            /// <summary>
            /// The interface-only form of GetStatus, with the same parameters as the public one.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.GetStatus(
                            [In] ref RobInParams rip, 
                            out RobMechUnitStatus status);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.UnpackStatus(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitStatus pStatus);
            /// <summary>
            /// The interface-only form of GetSingleAxisStatus, which still takes the axis as an
            /// int.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.GetSingleAxisStatus(
                            [In] ref RobInParams rip, 
                            [In] int axis, 
                            out RobMechUnitStatus status);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.UnpackSingleAxisStatus(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitStatus pStatus);
            /// <summary>
            /// The interface-only form of the name list retrieval; its RobRetrievalParams is copied
            /// back as in the public version.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList(
                            [In] ref RobInParams rip, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
            /// <summary>
            /// Commutate also targets one axis by int. It has no Get or Unpack partner in this
            /// class.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void Commutate(
                            [In] ref RobInParams rip, 
                            [In] int axis);
            /// <summary>
            /// The base frame type comes back as a RobBaseFrameType enum through the out parameter.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetBaseFrameType(
                            [In] ref RobInParams rip, 
                            out RobBaseFrameType pType);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackBaseFrameType(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobBaseFrameType pType);
            /// <summary>
            /// SetBaseFrame passes the RobTypePose by reference marked [In], so the struct is not
            /// copied back. GetBaseFrame and UnpackBaseFrame fill a RobTypePose through out.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetBaseFrame(
                            [In] ref RobInParams rip, 
                            [In] ref RobTypePose pBaseFrame);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetBaseFrame(
                            [In] ref RobInParams rip, 
                            out RobTypePose pBaseFrame);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackBaseFrame(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pBaseFrame);
            /// <summary>
            /// The axis pose type is returned as a RobAxisPoseType enum, and UnpackAxisPoseType
            /// reads the same enum from a VARIANT.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetAxisPoseType(
                            [In] ref RobInParams rip, 
                            out RobAxisPoseType pType);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackAxisPoseType(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobAxisPoseType pType);
            /// <summary>
            /// Axis poses are addressed by AxisNo on both set and get, while UnpackAxisPose takes
            /// only the VARIANT. The pose goes in by [In] reference.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetAxisPose(
                            [In] ref RobInParams rip, 
                            [In] int AxisNo, 
                            [In] ref RobTypePose pAxisPose);
            /// <summary>
            /// Returns the pose of the axis named by AxisNo through an out RobTypePose.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetAxisPose(
                            [In] ref RobInParams rip, 
                            [In] int AxisNo, 
                            out RobTypePose pAxisPose);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackAxisPose(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pAxisPose);
            /// <summary>
            /// The measured points go in as a single RobCartesian passed by reference. The
            /// marshaler hands over the address of that one struct, so nCalibPoints is the only
            /// count the COM side receives, and the caller has to keep it consistent with the
            /// measurements it provides. The reference position goes in the same way. The result is
            /// a pose plus the maximum, minimum and mean error as floats. Every Calibrate method in
            /// this class returns this same four-part result.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateTCPRobotBaseWithStaticPos(
                            [In] ref RobInParams rip, 
                            [In] ref RobCartesian pRobCartesians, 
                            [In] int nCalibPoints, 
                            [In] ref RobTypePose pRefPosInWorld, 
                            out RobTypePose pTCPRobotBase, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Takes RobCalibRobotMeasurement items instead of RobCartesian points and no reference
            /// position. Its outputs match the static variant, and UnpackTCPRobotBase yields the
            /// same four outputs as both.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateTCPRobotBaseWithMovingPos(
                            [In] ref RobInParams rip, 
                            [In] ref RobCalibRobotMeasurement pRobMeasurements, 
                            [In] int nCalibPoints, 
                            out RobTypePose pTCPRobotBase, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Reads the pose and the three error floats from a VARIANT, with no measurements or
            /// count.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackTCPRobotBase(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pTCPRobotBase, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Adds a float Tolerance input beside the measurements and their count. The resulting
            /// pose comes out as pSingleUserRot.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateSingleUserRot(
                            [In] ref RobInParams rip, 
                            [In] ref RobCalibSingleMeasurement pRobMeasurements, 
                            [In] int nCalibPoints, 
                            [In] float Tolerance, 
                            out RobTypePose pSingleUserRot, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Returns the same pose and error triple as CalibrateSingleUserRot.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackSingleUserRot(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pSingleUserRot, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Unlike the neighbouring calibrations, this one also takes a RobTypePose by value, so
            /// the marshaler copies the whole struct as an argument instead of passing its address.
            /// Its outputs use the same names and types as CalibrateSingleUserRot.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateRotExtCtrlZdef(
                            [In] ref RobInParams rip, 
                            [In] ref RobCalibSingleMeasurement pRobMeasurements, 
                            [In] RobTypePose Pose, 
                            [In] int nCalibPoints, 
                            [In] float Tolerance, 
                            out RobTypePose pSingleUserRot, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Yields the pose through a parameter named pSingleUserRot, just as the Calibrate
            /// method beside it does.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackRotExtCtrlZdef(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pSingleUserRot, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Same input shape as CalibrateSingleUserRot, with Tolerance, but the pose comes out
            /// as pSingleUserLin.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateSingleUserLin(
                            [In] ref RobInParams rip, 
                            [In] ref RobCalibSingleMeasurement pRobMeasurements, 
                            [In] int nCalibPoints, 
                            [In] float Tolerance, 
                            out RobTypePose pSingleUserLin, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackSingleUserLin(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pSingleUserLin, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// CalibrateSingleTrack and CalibrateExternalRobotNomBase take no tolerance, only the
            /// measurements and their count.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateSingleTrack(
                            [In] ref RobInParams rip, 
                            [In] ref RobCalibSingleMeasurement pRobMeasurements, 
                            [In] int nCalibPoints, 
                            out RobTypePose pSingleTrack, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackSingleTrack(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pSingleTrack, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// The measurements are passed by reference as one RobCalibSingleMeasurement, with
            /// nCalibPoints as the count. The outputs are a pose and three floats.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateExternalRobotNomBase(
                            [In] ref RobInParams rip, 
                            [In] ref RobCalibSingleMeasurement pRobMeasurements, 
                            [In] int nCalibPoints, 
                            out RobTypePose pExternalRobotNomBase, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackExternalRobotNomBase(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pExternalRobotNomBase, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// This is the only calibration that takes both a Tolerance and an AxisNo. Its Unpack
            /// partner takes no axis.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void CalibrateRobotAxisRot(
                            [In] ref RobInParams rip, 
                            [In] ref RobCalibSingleMeasurement pRobMeasurements, 
                            [In] int nCalibPoints, 
                            [In] float Tolerance, 
                            [In] int AxisNo, 
                            out RobTypePose pRobotAxisRot, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Yields the axis rotation pose and its max, min and mean errors from a VARIANT.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackRobotAxisRot(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypePose pRobotAxisRot, 
                            out float pMaxErr, 
                            out float pMinErr, 
                            out float pMeanErr);
            /// <summary>
            /// Returns the unit's joint values as one RobTypeJoint through out.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetJointValues(
                            [In] ref RobInParams rip, 
                            out RobTypeJoint pJoints);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackJointValues(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypeJoint pJoints);
            /// <summary>
            /// Returns a RobCartesian for the tool and work object named in this call, each sent as
            /// a BSTR, in the given coordinate system. These arguments are separate from the values
            /// passed to SetTool, SetWorkObject and SetCoordSystem.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetCartesianValue(
                            [In] ref RobInParams rip, 
                            [In, MarshalAs(UnmanagedType.BStr)] string Tool, 
                            [In, MarshalAs(UnmanagedType.BStr)] string wobj, 
                            [In] RobCoordSystem coord, 
                            out RobCartesian pCartesian);
            /// <summary>
            /// Yields the Cartesian value from a VARIANT, with no tool, work object or coordinate
            /// arguments.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackCartesianValue(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobCartesian pCartesian);
            /// <summary>
            /// Registers for the events described by RobEventParams and returns a uint cookie.
            /// Unsubscribe takes a uint, so a caller that wants to cancel later keeps the cookie.
            /// Both methods name their RobInParams prin instead of rip, with the same by-reference
            /// [In] passing.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void Subscribe(
                            [In] ref RobInParams prin, 
                            [In] ref RobEventParams pRep, 
                            out uint cookie);
            /// <summary>
            /// Takes the uint previously handed back by Subscribe.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void Unsubscribe(
                            [In] ref RobInParams prin, 
                            [In] uint dw);
            /// <summary>
            /// Sends a full RobTypeJoint to the COM object as input only. Nothing comes back except
            /// success or an exception.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetMechUnitPosition(
                            [In] ref RobInParams rip, 
                            [In] ref RobTypeJoint RobJoints);
            /// <summary>
            /// Takes a Cartesian target, reference joints and a tool frame, all by reference marked
            /// [In], plus a RobFixedObject by value, and returns joints in CalculatedJoints.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetCalculatedJointsFromCartesian(
                            [In] ref RobInParams rip, 
                            [In] ref RobCartesian Position, 
                            [In] ref RobTypeJoint ReferenceJoints, 
                            [In] ref RobTypePose ToolFrame, 
                            [In] RobFixedObject RobotFixObj, 
                            out RobTypeJoint CalculatedJoints);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackCalculatedJointsFromCartesian(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypeJoint CalculatedJoints);
            /// <summary>
            /// Matches the Cartesian version except that the target is a RobTypePose.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetCalculatedJointsFromPose(
                            [In] ref RobInParams rip, 
                            [In] ref RobTypePose Position, 
                            [In] ref RobTypeJoint ReferenceJoints, 
                            [In] ref RobTypePose ToolFrame, 
                            [In] RobFixedObject RobotFixedObject, 
                            out RobTypeJoint CalculatedJoints);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackCalculatedJointsFromPose(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobTypeJoint CalculatedJoints);
            /// <summary>
            /// Works in the reverse direction: joints and a tool frame go in, and a RobCartesian
            /// comes out.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetCalculatedPositionFromJoints(
                            [In] ref RobInParams rip, 
                            [In] ref RobTypeJoint Joints, 
                            [In] ref RobTypePose ToolFrame, 
                            [In] RobFixedObject RobotFixedObject, 
                            out RobCartesian CalculatedPosition);
            /// <summary>
            /// Yields a RobCartesian from a VARIANT, matching the out type of
            /// GetCalculatedPositionFromJoints.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackCalculatedPositionFromJoints(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobCartesian CalculatedJoints);
            /// <summary>
            /// Reads the measurement board controller data as one RobSMBControllerData through out.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetSMBData(
                            [In] ref RobInParams rip, 
                            out RobSMBControllerData RobSMBContData);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void UnpackSMBData(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobSMBControllerData RobSMBContData);
            /// <summary>
            /// ClearSMBData and SetSMBData take only a RobSMBControllerSelector and return nothing,
            /// so the selector alone picks which data they act on. Reading goes through GetSMBData
            /// or UnpackSMBData.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void ClearSMBData(
                            [In] ref RobInParams rip, 
                            [In] RobSMBControllerSelector RobSMBContSelector);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void SetSMBData(
                            [In] ref RobInParams rip, 
                            [In] RobSMBControllerSelector RobSMBContSelector);
            /// <summary>
            /// These explicit IRobMechUnit2 members repeat the signatures of the public methods of
            /// the same names above. Code holding an IRobMechUnit2 reference reaches these, while
            /// code holding the class type reaches the public ones.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.Init(
                            [In, MarshalAs(UnmanagedType.BStr)] string url);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.SetMode(
                            [In] ref RobInParams rip, 
                            [In] RobMechUnitMode mode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetMode(
                            [In] ref RobInParams rip, 
                            out RobMechUnitMode pMode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackMechUnitMode(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitMode pMode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetNoOfAxes(
                            [In] ref RobInParams rip, 
                            out int pNumAxes);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackNoOfAxes(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out int pNumAxes);
            /// <summary>
            /// This explicit GetType cannot clash with object.GetType, because it is reached only
            /// through an IRobMechUnit2 reference.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetType(
                            [In] ref RobInParams rip, 
                            out RobMechUnitType pMechUnitType);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackType(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobMechUnitType pMechUnitType);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetTask(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackTask(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTask);
            /// <summary>
            /// The interface-only setter for the tool name, marshaled as a BSTR like the public
            /// one.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.SetTool(
                            [In] ref RobInParams rip, 
                            [In, MarshalAs(UnmanagedType.BStr)] string Tool);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetTool(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackTool(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pTool);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.SetWorkObject(
                            [In] ref RobInParams rip, 
                            [In, MarshalAs(UnmanagedType.BStr)] string WorkObject);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetWorkObject(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackWorkObject(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pWorkObject);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.SetPayload(
                            [In] ref RobInParams rip, 
                            [In, MarshalAs(UnmanagedType.BStr)] string Payload);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetPayload(
                            [In] ref RobInParams rip, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackPayload(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [Out, MarshalAs(UnmanagedType.BStr)] out string pPayload);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.SetJogMode(
                            [In] ref RobInParams rip, 
                            [In] RobJogMode jogMode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetJogMode(
                            [In] ref RobInParams rip, 
                            out RobJogMode jogMode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackJogMode(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobJogMode jogMode);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.SetCoordSystem(
                            [In] ref RobInParams rip, 
                            [In] RobCoordSystem coord);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetCoordSystem(
                            [In] ref RobInParams rip, 
                            out RobCoordSystem coord);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackCoordSystem(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            out RobCoordSystem coord);
            /// <summary>
            /// The interface-only form of GetCoordinatedMechUnitNames, with the same in-and-out
            /// retrieval parameters.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.GetCoordinatedMechUnitNames(
                            [In] ref RobInParams rip, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames(
                            [In, MarshalAs(UnmanagedType.Struct)] object var, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
            /// <summary>
            /// This method is public, not explicit. It differs from GetCoordinatedMechUnitNames
            /// only by an int calibrated argument passed by value. The retrieval parameters and the
            /// returned enumerator are marshaled the same way.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            public virtual extern void GetCoordinatedMechUnitNames2(
                            [In] ref RobInParams rip, 
                            [In, Out] ref RobRetrievalParams pRetPar, 
                            [In] int calibrated, 
                            [Out, MarshalAs(UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        }
        #endregion
}
