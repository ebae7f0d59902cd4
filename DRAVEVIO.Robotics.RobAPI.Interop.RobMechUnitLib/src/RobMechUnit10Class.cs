/*
 * Wraps a COM robot mechanical-unit object. Every member is extern with InternalCall, so no
 * managed body runs and the runtime forwards each call to the COM object behind the class GUID.
 * Most calls take a RobInParams that picks the target, and they return results through out
 * parameters. Each Unpack method decodes an object marshaled as a COM VARIANT into the out types
 * of the Get or Calibrate method it is named after. Public virtual members serve class-typed
 * references, and explicit implementations serve references typed as one interface. No fields are
 * declared, so all state lives in the COM object.
 */
#pragma warning disable 1591

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    
    
    /// <summary>
    /// Robot mechanical unit component.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CEA976E-162A-4CD6-AC3C-E7FE4B1F5C58")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib._IRobObjectEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    public class RobMechUnit10Class : IRobMechUnit, RobMechUnit10, _IRobObjectEvents_Event, IRobAxisCalibration, IRobAxisCalibration2, IRobBaseFrameCalibration, IRobMechUnitPosition, IRobSubscribe, IRobVCKinematics, IRobSerialMeasurementBoard, IRobMechUnit2, IRobMechUnit3, IRobMechUnit4, IRobMechUnit5, IRobVCKinematics2, IRobVCKinematics3, IRobKinematics, IRobMechUnitPosition2, IRobBaseFrameCalibration2, IRobJogSupervision, IRobPathSupervision, IRobMechUnitPosition3
    {
        
        #region Constructors and destructors

        /// <summary>
        /// For internal use by RobAPI only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        #endregion

        #region Methods from IRobMechUnit

        /// <summary>
        /// Sets the current operating mode of the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="mode">Specifies the mode you wish to set.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);

        /// <summary>
        /// Gets the current operating mode of the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pMode">Returns the mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);

        /// <summary>
        /// Unpacks mech unit mode data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pMode">The resulting mech unit mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);

        /// <summary>
        /// Gets the number of axes of the robot this mechanical unit is built on.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pNumAxes">Returns the number of axes.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);

        /// <summary>
        /// Unpacks number of axes data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pNumAxes">The resulting number of axes.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);

        /// <summary>
        /// Gets the mechanical unit type.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pMechUnitType">Returns the unit type.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);

        /// <summary>
        /// Unpacks unit type data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pMechUnitType">The resulting unit type.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);

        /// <summary>
        /// Gets the name of the task this mechanical unit is used from.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pTask">Returns the task name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);

        /// <summary>
        /// Unpacks task name data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pTask">The resulting task name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);

        /// <summary>
        /// Sets the RAPID tool data used to move the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Tool">Specifies the tool name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);

        /// <summary>
        /// Gets the RAPID tool data used to move the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pTool">Returns the tool name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);

        /// <summary>
        /// Unpacks tool name data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pTool">The resulting tool name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);

        /// <summary>
        /// Sets the RAPID work object data used to move the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="WorkObject">Specifies the work object name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);

        /// <summary>
        /// Gets the RAPID work object data used to move the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pWorkObject">Returns the work object name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);

        /// <summary>
        /// Unpacks work object name data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pWorkObject">The resulting work object name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);

        /// <summary>
        /// Sets the RAPID load data used to move the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Payload">Specifies the load data name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);

        /// <summary>
        /// Gets the RAPID load data used to move the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pPayload">Returns the load data name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// Unpacks load data name data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pPayload">The resulting load data name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// Sets the jog mode.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="jogMode">Specifies the jog mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);

        /// <summary>
        /// Gets the current jog mode.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="jogMode">Returns the jog mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);

        /// <summary>
        /// Unpacks jog mode data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="jogMode">The resulting jog mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);

        /// <summary>
        /// Sets the coordinate system for jogging.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="coord">Specifies the coordinate system.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);

        /// <summary>
        /// Gets the coordinate system used for jogging.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="coord">Returns the coordinate system.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);

        /// <summary>
        /// Unpacks coordinate system data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="coord">The resulting coordinate system.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);

        /// <summary>
        /// Gets the list of external axes.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pRetPar">Enumerator retrieval parameters.</param>
        /// <param name="CoordinatedMechUnitNames">Pointer to a subset of the list.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// Unpacks the list of external axes from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pRetPar">Enumerator retrieval parameters.</param>
        /// <param name="ppCoordinatedMechUnitNames">Pointer to a subset of the list.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);

        /// <summary>
        /// Gets the list of external axes.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pRetPar">Enumerator retrieval parameters.</param>
        /// <param name="calibrated">true if only calibrated external axes, false if all.</param>
        /// <param name="CoordinatedMechUnitNames">Pointer to a subset of the list.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);

        /// <summary>
        /// Gets the physical axis(-es) used by the logical axis(-es).
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="cElems">The number of elements in physicalJoints.</param>
        /// <param name="physicalJoints">Returns the joint order (1-based).</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPhysicalJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);

        /// <summary>
        /// Unpacks physical axis(-es) info from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="cElems">The number of elements to unpack.</param>
        /// <param name="physicalJoints">The resulting joint order (1-based).</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPhysicalJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);

        /// <summary>
        /// Checks if unit integrates another unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pIntegratingUnit">Returns the name of the integrating unit.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);

        /// <summary>
        /// Unpacks integrating unit name from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pIntegratingUnit">The resulting name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackIsIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);

        /// <summary>
        /// Checks if unit is integrated.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pIntegratedUnitName">Returns the name of the integrated unit.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);

        /// <summary>
        /// Unpacks integrated unit name from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pIntegratedUnitName">The resulting name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackHasIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);

        /// <summary>
        /// Gets the number of axes of the robot this mechanical unit is built on.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pNumAxes">Returns the number of axes.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetNoOfAxes4([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);

        /// <summary>
        /// Gets the physical axis(-es) used by the logical axis(-es).
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="cElems">The number of elements in jointMap.</param>
        /// <param name="jointMap">Returns the indices (0-based) of the joint or external axes.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetKinematicJointMap([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);

        /// <summary>
        /// Unpacks kinematic axes map info from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="cElems">The number of elements to unpack.</param>
        /// <param name="jointMap">The resulting unpacked axis indices.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackKinematicJointMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);

        /// <summary>
        /// Gets the logical axis number of the given physical axis.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="axis">The axis number (1-based).</param>
        /// <param name="pLogicalAxis">The resulting logical axis number (0-based).</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLogicalAxis([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out int pLogicalAxis);

        /// <summary>
        /// Unpacks logical axis info from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pLogicalAxis">The resulting logical axis number (0-based).</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackLogicalAxis([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, ref int pLogicalAxis);

        /// <summary>
        /// Gets the total payload of the current tool and load.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pPayload">Returns the name of the total payload.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTotalPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// Unpacks total payload name from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pPayload">The resulting name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTotalPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);

        /// <summary>
        /// Sets the total payload of the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Payload">Specifies the load data name.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTotalPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);

        /// <summary>
        /// Returns joint values calculated from a Cartesian position and the tool frame.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Position">Specifies position from which to calculate</param>
        /// <param name="ReferenceJoints">Specifies working point conf and configuration values</param>
        /// <param name="ToolFrame">Specifies the tool frame data.</param>
        /// <param name="RobotFixObj">Specifies robot fixed frame object.</param>
        /// <param name="CalculatedJoints">Returns joints calculated.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Returns joint values calculated from a pose and the tool frame.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Position">Specifies position from which to calculate</param>
        /// <param name="ReferenceJoints">Specifies working point conf and configuration values</param>
        /// <param name="ToolFrame">Specifies the tool frame data.</param>
        /// <param name="RobotFixedObject">Specifies robot fixed frame object.</param>
        /// <param name="CalculatedJoints">Returns joints calculated.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Returns the calculated cartesian position from the axis positions.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Joints">Specifies axis positions.</param>
        /// <param name="ToolFrame">Specifies the tool frame data.</param>
        /// <param name="RobotFixedObject">Specifies robot fixed frame object.</param>
        /// <param name="CalculatedPosition">Returns the calculated position.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian CalculatedPosition);

        /// <summary>
        /// Returns the measured axis positions.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pJoints">Returns the axis positions.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues2([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);

        /// <summary>
        /// Returns the measured cartesian position.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Tool">Specifies tool to use.</param>
        /// <param name="wobj">Specifies work object to use.</param>
        /// <param name="coord">Specifies coordinate system to use.</param>
        /// <param name="pCartesian">Returns the cartesian position.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian pCartesian);

        /// <summary>
        /// Subscribes an event.
        /// </summary>
        /// <param name="prin">Specifies controller/task/robot.</param>
        /// <param name="pRep">Event to subscribe.</param>
        /// <param name="cookie">Returns the event subscription.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Subscribe([System.Runtime.InteropServices.In()] ref RobInParams prin, [System.Runtime.InteropServices.In()] ref RobEventParams pRep, out uint cookie);

        /// <summary>
        /// Unsubscribes an event.
        /// </summary>
        /// <param name="prin">Specifies controller/task/robot.</param>
        /// <param name="dw">The event subscription to remove.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unsubscribe([System.Runtime.InteropServices.In()] ref RobInParams prin, [System.Runtime.InteropServices.In()] uint dw);

        /// <summary>
        /// Sets the position of the mechanical unit.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="RobJoints">Specifies by which the robot will be moved.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint RobJoints);

        /// <summary>
        /// Returns joint values calculated from a Cartesian position and the tool frame.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Position">Specifies position from which to calculate</param>
        /// <param name="ReferenceJoints">Specifies working point conf and configuration values</param>
        /// <param name="ToolFrame">Specifies the tool frame data.</param>
        /// <param name="RobotFixObj">Specifies robot fixed frame object.</param>
        /// <param name="CalculatedJoints">Returns joints calculated.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Unpacks calculated joints from position data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="CalculatedJoints">Returns the calculated joints.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Returns joint values calculated from a pose and the tool frame.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Position">Specifies position from which to calculate</param>
        /// <param name="ReferenceJoints">Specifies working point conf and configuration values</param>
        /// <param name="ToolFrame">Specifies the tool frame data.</param>
        /// <param name="RobotFixedObject">Specifies robot fixed frame object.</param>
        /// <param name="CalculatedJoints">Returns joints calculated.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Unpacks calculated joints from pose data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="CalculatedJoints">Returns the calculated joints.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

        /// <summary>
        /// Returns the calculated cartesian position from the axis positions.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="Joints">Specifies axis positions.</param>
        /// <param name="ToolFrame">Specifies the tool frame data.</param>
        /// <param name="RobotFixedObject">Specifies robot fixed frame object.</param>
        /// <param name="CalculatedPosition">Returns the calculated position.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);

        /// <summary>
        /// Unpacks calculated position from joints data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="CalculatedJoints">Returns the calculated position.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        #endregion

        #region Methods from IRobAxisCalibration

        /// <summary>
        /// Calibrates the revolution counter for a specific axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRevCounter([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);

        /// <summary>
        /// Fine calibrates a specific axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FineCalibrate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);

        /// <summary>
        /// Gets the calibration status of the mechanical unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitStatus status);

        /// <summary>
        /// Unpacks status data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        /// <summary>
        /// Gets the calibration status of a single axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSingleAxisStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out RobMechUnitStatus status);

        /// <summary>
        /// Unpacks single axis status data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleAxisStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);

        /// <summary>
        /// Gets the list of joint and motor calibration names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// Unpacks the list of joint and motor calibration names from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);

        /// <summary>
        /// Commutates a specific axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commutate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        #endregion

        #region Methods from IRobBaseFrameCalibration

        /// <summary>
        /// Gets the base frame type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrameType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobBaseFrameType pType);

        /// <summary>
        /// Unpacks base frame type from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrameType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobBaseFrameType pType);

        /// <summary>
        /// Gets the axis pose type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPoseType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobAxisPoseType pType);

        /// <summary>
        /// Unpacks axis pose type from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPoseType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobAxisPoseType pType);

        /// <summary>
        /// Sets the pose of an axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, [System.Runtime.InteropServices.In()] ref RobTypePose pAxisPose);

        /// <summary>
        /// Gets the pose of an axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pAxisPose);

        /// <summary>
        /// Unpacks axis pose from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAxisPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

        /// <summary>
        /// Calibrates the TCP robot base from static positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithStaticPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian pRobCartesians, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Calibrates the TCP robot base from moving positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateTCPRobotBaseWithMovingPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibRobotMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks TCP robot base calibration data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackTCPRobotBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Calibrates a single rotational user axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks single rotational user axis calibration data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Calibrates a rotational axis with a given z definition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRotExtCtrlZdef([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] RobTypePose Pose, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks rotational axis calibration data with z definition from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRotExtCtrlZdef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Calibrates a single linear user axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleUserLin([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks single linear user axis calibration data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleUserLin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Calibrates a single track.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateSingleTrack([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks single track calibration data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSingleTrack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Calibrates the nominal base of an external robot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateExternalRobotNomBase([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks external robot nominal base calibration data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackExternalRobotNomBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Calibrates the rotation of a robot axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks robot axis rotation calibration data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        #endregion

        #region Methods from IRobMechUnitPosition

        /// <summary>
        /// Returns the axis positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);

        /// <summary>
        /// Unpacks axis positions from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);

        /// <summary>
        /// Returns the cartesian position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCartesianValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, out RobCartesian pCartesian);

        /// <summary>
        /// Unpacks the cartesian position from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCartesianValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        #endregion

        #region Methods from IRobSerialMeasurementBoard

        /// <summary>
        /// Gets the serial measurement board data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobSMBControllerData RobSMBContData);

        /// <summary>
        /// Unpacks serial measurement board data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackSMBData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobSMBControllerData RobSMBContData);

        /// <summary>
        /// Clears the serial measurement board data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobSMBControllerSelector RobSMBContSelector);

        /// <summary>
        /// Sets the serial measurement board data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSMBData([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobSMBControllerSelector RobSMBContSelector);
        #endregion

        #region Methods from IRobVCKinematics3

        /// <summary>
        /// Returns joint targets calculated from a robot target and the tool frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromCartesian3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTarget Position, [System.Runtime.InteropServices.In()] ref JointTarget ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out JointTarget CalculatedRobotJoints);

        /// <summary>
        /// Returns joint targets calculated from a robot target pose and the tool frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedJointsFromPose3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTarget Position, [System.Runtime.InteropServices.In()] ref JointTarget ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out JointTarget CalculatedJoints);

        /// <summary>
        /// Returns the calculated robot target from joint targets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCalculatedPositionFromJoints3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref JointTarget ReferenceRobotJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTarget CalculatedPosition);

        /// <summary>
        /// Unpacks calculated joint targets from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromCartesian3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        /// <summary>
        /// Unpacks calculated joint targets from pose data from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedJointsFromPose3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out JointTarget CalculatedJoints);

        /// <summary>
        /// Unpacks a calculated robot target from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackCalculatedPositionFromJoints3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTarget CalculatedPosition);

        /// <summary>
        /// Sets the position of the mechanical unit from joint targets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMechUnitPosition3([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref JointTarget Joints);

        /// <summary>
        /// Gets all joint solutions for a robot target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAllJointSolutions([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobTarget inputPos, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);

        /// <summary>
        /// Unpacks all joint solutions from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackAllJointSolutions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointSolutions ppEnumJointSolutions);
        #endregion

        #region Methods from IRobBaseFrameCalibration2

        /// <summary>
        /// Calibrates the rotation of a robot axis.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="AxisNo">Specifies the axis to calibrate.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CalibrateRobotAxisRot2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);

        /// <summary>
        /// Unpacks calculate robot axis rotation (leveling) data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobotAxisRot2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        #endregion

        #region Methods from IRobJogSupervision

        /// <summary>
        /// Sets the jog supervision mode.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="mode">Supervision mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogSupervision mode);

        /// <summary>
        /// Sets the jog supervision level.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="level">Supervision level.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetJogSupervisionLevel([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int level);

        /// <summary>
        /// Gets the jog supervision mode and level.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pMode">Returns the supervision mode.</param>
        /// <param name="pLevel">Returns the supervision level.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJogSupervision([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);

        /// <summary>
        /// Unpacks jog supervision mode and level from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pMode">Returns the supervision mode.</param>
        /// <param name="pLevel">Returns the supervision level.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJogSupervision([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);
        #endregion

        #region Methods from IRobPathSupervision

        /// <summary>
        /// Sets the path supervision mode.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="mode">Supervision mode.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobPathSupervision mode);

        /// <summary>
        /// Sets the path supervision level.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="level">Supervision level.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPathSupervisionLevel([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int level);

        /// <summary>
        /// Gets the path supervision mode and level.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pMode">Returns the supervision mode.</param>
        /// <param name="pLevel">Returns the supervision level.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPathSupervision([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobPathSupervision pMode, out int pLevel);

        /// <summary>
        /// Unpacks path supervision mode and level from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pMode">Returns the supervision mode.</param>
        /// <param name="pLevel">Returns the supervision level.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackPathSupervision([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobPathSupervision pMode, out int pLevel);
        #endregion

        #region Methods from IRobMechUnitPosition3

        /// <summary>
        /// Returns the robot target of the mechanical unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRobTargetValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, [System.Runtime.InteropServices.In()] int elogAtError, out RobTarget pRobTarget);

        /// <summary>
        /// Unpacks a robot target from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackRobTargetValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTarget pRobTarget);

        /// <summary>
        /// Returns the robot and external axis positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJointValues3([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);

        /// <summary>
        /// Unpacks robot and external axis positions from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackJointValues3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints, out RobTypeExtJoint pExtJoints);

        /// <summary>
        /// Sets the base frame data from the robot's perspective.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pBaseFrame">The new frame data.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose pBaseFrame);

        /// <summary>
        /// Gets the base frame data from the robot's perspective.
        /// </summary>
        /// <param name="rip">Specifies controller/task/robot.</param>
        /// <param name="pBaseFrame">The current frame data.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypePose pBaseFrame);

        /// <summary>
        /// Unpacks base frame data from a VARIANT.
        /// </summary>
        /// <param name="var">The VARIANT.</param>
        /// <param name="pBaseFrame">The resulting frame data.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnpackBaseFrame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);
        #endregion

        #region Explicit implementations of IRobAxisCalibration2

        /// <summary>
        /// Only a reference typed as IRobAxisCalibration2 reaches this member. A call through a
        /// class-typed reference binds to the public virtual SetRevCounter instead. Neither has a
        /// managed body, so this class passes the axis int to the COM object without checking it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.SetRevCounter([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        /// <summary>
        /// Like SetRevCounter, it returns nothing, so the only sign of success is that the call
        /// returns normally. A failing COM result becomes an exception raised by the runtime, not a
        /// code the caller can inspect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.FineCalibrate([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis);
        /// <summary>
        /// The callee assigns status, so the caller may pass an unassigned variable. It reports on
        /// the whole unit, while GetSingleAxisStatus reports on one axis but fills the same
        /// RobMechUnitStatus type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitStatus status);
        /// <summary>
        /// MarshalAs Struct makes the marshaler convert the managed object in var into a COM
        /// VARIANT before the call. Any boxed value or null therefore compiles, and the COM side
        /// decides whether it can decode it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// Adds an axis selector to the GetStatus pattern. Both calls write a RobMechUnitStatus, so
        /// one code path can interpret the result of either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetSingleAxisStatus([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out RobMechUnitStatus status);
        /// <summary>
        /// Unlike GetSingleAxisStatus, it takes neither rip nor an axis number, so the decoded
        /// status depends only on what var holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackSingleAxisStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// pRetPar is marked both In and Out. The caller must initialize it before the call, as C#
        /// requires for ref, and then reads whatever the callee writes back. The list arrives as a
        /// COM interface pointer wrapped as IRobEnumJointMotorCalibNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.GetJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Decodes the same enumerator type from a VARIANT. Because pRetPar is ref, passing a field
        /// or local keeps the values the callee writes back for later use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobAxisCalibration2.UnpackJointAndMotorCalibNamesList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        #endregion

        #region Explicit implementations of IRobMechUnit2

        /// <summary>
        /// IRobMechUnit2, 3, 4 and 5 each get an explicit Init, so a url passed through any of
        /// those interface types reaches the COM object. A class-typed reference calls the public
        /// virtual Init instead. The url is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        /// <summary>
        /// Explicit SetMode for IRobMechUnit2 callers. The enum is passed by value as its
        /// underlying integer, so the managed side does not stop a cast integer that matches no
        /// declared member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        /// <summary>
        /// Reads the mode from the COM object on every call. This class caches nothing, so two
        /// reads can differ if the unit changed in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// Yields the same RobMechUnitMode as GetMode but decodes it from var, which is why it
        /// needs no RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// The count arrives as a 32-bit int. GetNoOfAxes4 has the same managed signature but is
        /// declared separately, so the two are distinct COM methods that cannot be assumed
        /// interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// VARIANT form of the axis count. Only var is read, so this call selects no controller,
        /// task or robot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// Explicit GetType for IRobMechUnit2 references. The two-parameter form overloads
        /// System.Object.GetType() rather than replacing it, so GetType() with no arguments on this
        /// object still returns its CLR type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Decodes the unit type from var into the same enum that GetType fills, without addressing
        /// any controller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// The task name comes back as a BSTR. The marshaler turns it into a managed string and
        /// releases the BSTR, so the caller holds only the string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Handles the BSTR the same way as GetTask, with var as the only source of the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// The tool is named by a string marshaled as a BSTR, and a null string crosses as a null
        /// BSTR. Any check that the named tool exists happens behind the COM call, not in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        /// <summary>
        /// Reads the tool name back from the COM object. This class keeps no copy, so a read after
        /// SetTool shows what the COM side stored, not what was passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Decodes the tool name from var. The callee assigns the out string, and the marshaler
        /// converts it from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Sets the work object by name as a BSTR, in the same way as SetTool and SetPayload. rip
        /// selects where the setting applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        /// <summary>
        /// Reads the work object name back through the IRobMechUnit2 interface. Each call goes to
        /// COM, because nothing is cached here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Decodes the work object name from a VARIANT. No RobInParams is needed, because the value
        /// comes from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Sets the load data by name. SetTotalPayload has the same parameter shape but is a
        /// different method, so mixing the two up still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        /// <summary>
        /// Returns the load data name as a managed string converted from a BSTR. SetPayload is the
        /// writing side of this pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// Decodes the load data name from var. It pairs with GetPayload the way the other Unpack
        /// methods pair with their Get methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// The jog mode enum is passed by value as its integer. This class holds no state, so
        /// GetJogMode is the only way to read the mode back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        /// <summary>
        /// The jogMode out parameter is filled by the callee, so its value on entry is ignored and
        /// the caller may leave it unassigned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        /// <summary>
        /// Decodes a RobJogMode from var. It matches GetJogMode in type, but no controller is
        /// addressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        /// <summary>
        /// Sets the coordinate system as a RobCoordSystem enum. GetCartesianValue takes its own
        /// coord argument on each call, so that read does not depend on this setting by signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        /// <summary>
        /// Reads back the coordinate system held by the COM object for the target that rip selects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        /// <summary>
        /// Decodes a coordinate system enum from var, with no RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// The retrieval parameters travel both in and out, and the names come back as an
        /// IRobEnumCoordinatedMechUnitNames wrapper around a COM interface pointer. Both apply to
        /// this explicit IRobMechUnit2 version and to the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Takes the list from var instead of asking the controller, but still needs an initialized
        /// pRetPar, because that argument is ref and can be updated by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit2.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        #endregion

        #region Explicit implementations of IRobMechUnit3

        /// <summary>
        /// Explicit Init for references typed as IRobMechUnit3. A subclass that overrides the
        /// public virtual Init does not change what this member calls, because explicit
        /// implementations are not virtual.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        /// <summary>
        /// Interface-typed SetMode for IRobMechUnit3. rip is passed by reference and marked In, so
        /// its contents need only flow into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        /// <summary>
        /// Fills pMode from the COM object. Calling it through IRobMechUnit3 or through the class
        /// gives the same kind of result, but the two routes bind to different managed members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// Decodes the mode from a VARIANT for IRobMechUnit3 callers. The object argument is
        /// converted to a VARIANT by the marshaler before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// Axis count for IRobMechUnit3 references, returned through an out int that the callee
        /// must set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// VARIANT-based axis count. Only var is read, so the result does not depend on any
        /// RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// IRobMechUnit3's GetType. It sits beside System.Object.GetType() as an overload and does
        /// not hide it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Decodes the RobMechUnitType enum from var for IRobMechUnit3 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Returns the task name through a BSTR that the marshaler converts to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Decodes the task name from var. The callee assigns the out string, so its value on entry
        /// is ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Sets the tool name through IRobMechUnit3. A null string is sent as a null BSTR, and the
        /// COM side decides what that means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        /// <summary>
        /// Reads the tool name through IRobMechUnit3 directly from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Decodes the tool name from a VARIANT, with no controller addressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Sets the work object name as a BSTR for the target that rip selects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        /// <summary>
        /// Returns the work object name held by the COM object, converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Decodes the work object name from var for IRobMechUnit3 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Sets the load data name through IRobMechUnit3. The string is marshaled as a BSTR and is
        /// only read by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        /// <summary>
        /// Reads the load data name back. Nothing is cached here, so each call crosses into COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// Decodes the load data name from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// Sets the jog mode enum by value for IRobMechUnit3 references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        /// <summary>
        /// Reads the jog mode into an out enum that the callee assigns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        /// <summary>
        /// Decodes the jog mode from var without a RobInParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        /// <summary>
        /// Sets the jogging coordinate system through IRobMechUnit3. The enum crosses as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        /// <summary>
        /// Reads the coordinate system currently held for the target that rip selects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        /// <summary>
        /// Decodes a RobCoordSystem from var for IRobMechUnit3 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// Lists coordinated unit names through IRobMechUnit3. pRetPar must be initialized by the
        /// caller and may be rewritten by the callee before the enumerator is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// VARIANT form of the coordinated unit name list. The enumerator is returned as a wrapped
        /// COM interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// Of the explicit regions shown, IRobMechUnit3's is the first to carry
        /// GetCoordinatedMechUnitNames2. The calibrated filter is passed as a 32-bit int rather
        /// than a bool, so the caller supplies the numeric value directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit3.GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        #endregion

        #region Explicit implementations of IRobMechUnit4

        /// <summary>
        /// Explicit Init for references typed as IRobMechUnit4. The url goes to the same COM object
        /// that the other Init members reach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        /// <summary>
        /// Sets the mode through IRobMechUnit4. The call has no managed body, and any failure
        /// surfaces as an exception from the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        /// <summary>
        /// Reads the mode through IRobMechUnit4 into an out enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// Decodes the mode from a VARIANT for IRobMechUnit4 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// Returns the axis count through IRobMechUnit4 as an out int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// Decodes the axis count from var, so no RobInParams is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// IRobMechUnit4's GetType. It is reachable only through that interface type and does not
        /// affect System.Object.GetType().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Decodes the unit type enum from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Returns the task name, converted from a BSTR, through IRobMechUnit4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Decodes the task name from a VARIANT into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Sets the tool by name through IRobMechUnit4, marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        /// <summary>
        /// Reads the tool name from the COM object through IRobMechUnit4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Decodes the tool name from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Sets the work object name through IRobMechUnit4. The string crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        /// <summary>
        /// Reads the work object name back from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Decodes the work object name from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Sets the load data name through IRobMechUnit4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        /// <summary>
        /// Reads the load data name back as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// Decodes the load data name from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// Sets the jog mode through IRobMechUnit4, passing the enum by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        /// <summary>
        /// Reads the jog mode into an out enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        /// <summary>
        /// Decodes the jog mode from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        /// <summary>
        /// Sets the jogging coordinate system through IRobMechUnit4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        /// <summary>
        /// Reads the coordinate system back from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        /// <summary>
        /// Decodes the coordinate system from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// Lists coordinated unit names through IRobMechUnit4. The retrieval parameters are both
        /// read and written by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Decodes the coordinated unit name list from a VARIANT, again updating pRetPar in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// Filtered list of coordinated unit names. The int calibrated is handed to COM unchanged,
        /// so the caller decides which integer to send.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// physicalJoints is a ref int marked In and Out, and cElems says how many ints the callee
        /// may fill. For a blittable int the marshaler passes the caller's storage address, so
        /// passing ref buffer[0] of an int[cElems] array supplies room. For example, cElems 6 needs
        /// a buffer of at least 6 ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.GetPhysicalJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        /// <summary>
        /// Same buffer rule as GetPhysicalJoints, but the values come from var. cElems must not
        /// exceed the length of the storage behind the referenced int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit4.UnpackPhysicalJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        #endregion

        #region Explicit implementations of IRobMechUnit5

        /// <summary>
        /// Explicit Init for references typed as IRobMechUnit5, the last of the versioned
        /// mechanical-unit interfaces with explicit members here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        /// <summary>
        /// Sets the mode through IRobMechUnit5. A class-typed call would bind to the public virtual
        /// SetMode instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobMechUnitMode mode);
        /// <summary>
        /// Reads the mode through IRobMechUnit5 into an out enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitMode pMode);
        /// <summary>
        /// Decodes the mode from var for IRobMechUnit5 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackMechUnitMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitMode pMode);
        /// <summary>
        /// Returns the axis count through IRobMechUnit5. GetNoOfAxes4, declared further on, is a
        /// distinct method with the same parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// Decodes the axis count from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackNoOfAxes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out int pNumAxes);
        /// <summary>
        /// IRobMechUnit5's GetType overload. It does not replace System.Object.GetType().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Decodes the unit type from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobMechUnitType pMechUnitType);
        /// <summary>
        /// Returns the task name as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTask([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Decodes the task name from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTask);
        /// <summary>
        /// Sets the tool name through IRobMechUnit5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool);
        /// <summary>
        /// Reads the tool name back from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetTool([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Decodes the tool name from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackTool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pTool);
        /// <summary>
        /// Sets the work object name through IRobMechUnit5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkObject);
        /// <summary>
        /// Reads the work object name back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetWorkObject([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Decodes the work object name from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackWorkObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pWorkObject);
        /// <summary>
        /// Sets the load data name through IRobMechUnit5, marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Payload);
        /// <summary>
        /// Reads the load data name back from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPayload([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// Decodes the load data name from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPayload([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPayload);
        /// <summary>
        /// Sets the jog mode through IRobMechUnit5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobJogMode jogMode);
        /// <summary>
        /// Reads the jog mode into an out enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetJogMode([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobJogMode jogMode);
        /// <summary>
        /// Decodes the jog mode from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackJogMode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogMode jogMode);
        /// <summary>
        /// Sets the coordinate system through IRobMechUnit5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.SetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] RobCoordSystem coord);
        /// <summary>
        /// Reads the coordinate system back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordSystem([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobCoordSystem coord);
        /// <summary>
        /// Decodes the coordinate system from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCoordSystem coord);
        /// <summary>
        /// Lists coordinated unit names through IRobMechUnit5, with pRetPar carried in and out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Decodes the coordinated unit list from var. The enumerator comes back as a COM interface
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackCoordinatedMechUnitNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppCoordinatedMechUnitNames);
        /// <summary>
        /// Filtered coordinated unit list through IRobMechUnit5. calibrated is a plain int, not a
        /// marshaled bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetCoordinatedMechUnitNames2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RobRetrievalParams pRetPar, [System.Runtime.InteropServices.In()] int calibrated, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames CoordinatedMechUnitNames);
        /// <summary>
        /// Fills up to cElems ints starting at the referenced physicalJoints. The caller must back
        /// that reference with enough contiguous ints, such as the first element of an array of
        /// that length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetPhysicalJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        /// <summary>
        /// VARIANT form of the physical joint order, with the same cElems buffer rule as
        /// GetPhysicalJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackPhysicalJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int physicalJoints);
        /// <summary>
        /// Returns a name through an out BSTR string rather than a bool. The answer is carried by
        /// the string the callee writes, not by a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.IsIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);
        /// <summary>
        /// Decodes the integrating-unit name from var into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackIsIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratingUnit);
        /// <summary>
        /// Mirrors IsIntegratedUnit from the other direction and also reports through a name
        /// string. The two methods use different out parameters, so their results are not
        /// interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.HasIntegratedUnit([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);
        /// <summary>
        /// Decodes the integrated-unit name from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackHasIntegratedUnit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pIntegratedUnitName);
        /// <summary>
        /// Explicit GetNoOfAxes4 for IRobMechUnit5. It is a separate COM method from GetNoOfAxes
        /// even though both fill an out int through the same parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetNoOfAxes4([System.Runtime.InteropServices.In()] ref RobInParams rip, out int pNumAxes);
        /// <summary>
        /// Like GetPhysicalJoints, it writes up to cElems ints from the referenced jointMap. The
        /// storage behind jointMap must therefore hold at least cElems ints, for example ref map[0]
        /// with map sized to cElems.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetKinematicJointMap([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);
        /// <summary>
        /// Decodes the joint map from var into caller storage, following the same cElems rule as
        /// GetKinematicJointMap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackKinematicJointMap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, [System.Runtime.InteropServices.In()] int cElems, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int jointMap);
        /// <summary>
        /// Maps one axis number to a logical axis number through an out int. The input axis is
        /// passed by value and is not range-checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.GetLogicalAxis([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int axis, out int pLogicalAxis);
        /// <summary>
        /// Unlike GetLogicalAxis, it declares pLogicalAxis as ref, not out. The caller must assign
        /// the variable before the call, and its value is marshaled into the call as well as back
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnit5.UnpackLogicalAxis([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, ref int pLogicalAxis);
        #endregion

        #region Explicit implementations of IRobVCKinematics2

        /// <summary>
        /// Explicit SetMechUnitPosition for IRobVCKinematics2. RobJoints is passed by reference and
        /// marked In, so it is input only. SetMechUnitPosition3, which is public, takes a
        /// JointTarget instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.SetMechUnitPosition([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint RobJoints);
        /// <summary>
        /// Solves joints from a RobCartesian with ReferenceJoints and ToolFrame as inputs. Unlike
        /// the public GetCalculatedJointsFromCartesian2, this shape has no elogAtError argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Decodes joints computed from a Cartesian position from var, producing the same
        /// RobTypeJoint as the Get form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Solves joints from a pose instead of a RobCartesian. RobotFixedObject is passed by
        /// value, so the callee works on its own copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedJointsFromPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Decodes pose-based joint results from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Forward direction: computes a RobCartesian from joint values and a tool frame, with all
        /// inputs marked In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.GetCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        /// <summary>
        /// Decodes a Cartesian result from var. The out parameter is named CalculatedJoints but is
        /// typed RobCartesian.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics2.UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        #endregion

        #region Explicit implementations of IRobVCKinematics3

        /// <summary>
        /// Explicit SetMechUnitPosition for IRobVCKinematics3. It shares its shape with the
        /// IRobVCKinematics2 version but binds separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.SetMechUnitPosition([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint RobJoints);
        /// <summary>
        /// Cartesian-to-joint solve through IRobVCKinematics3, without the elogAtError argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Decodes the Cartesian-based joint result from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Pose-to-joint solve through IRobVCKinematics3. ReferenceJoints is input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Decodes the pose-based joint result from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Joint-to-Cartesian calculation through IRobVCKinematics3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, out RobCartesian CalculatedPosition);
        /// <summary>
        /// Decodes a RobCartesian from var. Its out parameter carries the name CalculatedJoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        /// <summary>
        /// This version adds an int elogAtError before the out parameter, so callers must supply
        /// that extra value. It is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromCartesian2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Pose-based solve with the extra elogAtError int. Otherwise it matches
        /// GetCalculatedJointsFromPose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedJointsFromPose2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Joint-to-Cartesian calculation with the extra elogAtError int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobVCKinematics3.GetCalculatedPositionFromJoints2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian CalculatedPosition);
        #endregion

        #region Explicit implementations of IRobKinematics

        /// <summary>
        /// Explicit IRobKinematics form of the Cartesian-to-joint solve. Of the kinematics calls,
        /// this interface's region shows only the elogAtError versions and the Unpack methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromCartesian2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixObj, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Pose-to-joint solve with elogAtError, reachable through IRobKinematics references.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedJointsFromPose2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose Position, [System.Runtime.InteropServices.In()] ref RobTypeJoint ReferenceJoints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Joint-to-Cartesian calculation through IRobKinematics, with elogAtError.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobKinematics.GetCalculatedPositionFromJoints2([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypeJoint Joints, [System.Runtime.InteropServices.In()] ref RobTypePose ToolFrame, [System.Runtime.InteropServices.In()] RobFixedObject RobotFixedObject, [System.Runtime.InteropServices.In()] int elogAtError, out RobCartesian CalculatedPosition);
        /// <summary>
        /// Decodes Cartesian-based joint results from var for IRobKinematics callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromCartesian([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Decodes pose-based joint results from a VARIANT for IRobKinematics callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedJointsFromPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);
        /// <summary>
        /// Decodes the calculated Cartesian position from var. The out parameter's name does not
        /// match its RobCartesian type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobKinematics.UnpackCalculatedPositionFromJoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        #endregion

        #region Explicit implementations of IRobMechUnitPosition2

        /// <summary>
        /// Joint values through IRobMechUnitPosition2, filled into an out RobTypeJoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetJointValues([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// Decodes joint values from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackJointValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        /// <summary>
        /// Cartesian position for a given tool, work object and coordinate system. The two names
        /// cross as BSTRs and the coord enum by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.GetCartesianValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, out RobCartesian pCartesian);
        /// <summary>
        /// Decodes a RobCartesian from var for IRobMechUnitPosition2 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition2.UnpackCartesianValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        #endregion

        #region Explicit implementations of IRobBaseFrameCalibration2

        /// <summary>
        /// Base frame type through IRobBaseFrameCalibration2, written to an out enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetBaseFrameType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobBaseFrameType pType);
        /// <summary>
        /// Decodes the base frame type from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackBaseFrameType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobBaseFrameType pType);
        /// <summary>
        /// Writes a base frame pose. pBaseFrame is passed by reference and marked In, so the call
        /// only reads it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.SetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobTypePose pBaseFrame);
        /// <summary>
        /// Reads the base frame pose into an out RobTypePose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetBaseFrame([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypePose pBaseFrame);
        /// <summary>
        /// Decodes a base frame pose from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackBaseFrame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);
        /// <summary>
        /// Axis pose type through IRobBaseFrameCalibration2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetAxisPoseType([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobAxisPoseType pType);
        /// <summary>
        /// Decodes the axis pose type from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackAxisPoseType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobAxisPoseType pType);
        /// <summary>
        /// Sets the pose of the axis named by AxisNo, a plain int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.SetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, [System.Runtime.InteropServices.In()] ref RobTypePose pAxisPose);
        /// <summary>
        /// Reads the pose of the axis named by AxisNo into an out RobTypePose.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.GetAxisPose([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pAxisPose);
        /// <summary>
        /// Decodes an axis pose from a VARIANT. It takes no AxisNo, so the result depends only on
        /// var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackAxisPose([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);
        /// <summary>
        /// Pairs a by-reference RobCartesian with nCalibPoints and a reference pose. It returns the
        /// computed frame plus three float error figures: maximum, minimum and mean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithStaticPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCartesian pRobCartesians, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Moving-position variant that takes RobCalibRobotMeasurement data and a point count.
        /// There is no reference pose, but the frame and the three error floats come back the same
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateTCPRobotBaseWithMovingPos([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibRobotMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Decodes a TCP robot base result with its maximum, minimum and mean error from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackTCPRobotBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Rotational user-axis calibration with a float Tolerance. It returns a pose and three
        /// error floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateSingleUserRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Decodes a rotational user-axis result from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackSingleUserRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Unlike the other calibrations, it takes an extra RobTypePose by value, so the callee
        /// receives its own copy. The remaining arguments follow the single-measurement pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateRotExtCtrlZdef([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] RobTypePose Pose, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Decodes the result of the z-definition calibration from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackRotExtCtrlZdef([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Linear user-axis calibration with a Tolerance. It returns a pose and three error floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateSingleUserLin([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Decodes a linear user-axis result from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackSingleUserLin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Track calibration with no Tolerance argument. It still returns a pose and three error
        /// floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateSingleTrack([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Decodes a track calibration result from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackSingleTrack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// External robot base calibration from single measurements and a point count, with no
        /// Tolerance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateExternalRobotNomBase([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Decodes an external robot base result from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackExternalRobotNomBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Axis rotation calibration taking both a Tolerance and an AxisNo. The public
        /// CalibrateRobotAxisRot2 has the same parameters but is a separate method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.CalibrateRobotAxisRot([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] ref RobCalibSingleMeasurement pRobMeasurements, [System.Runtime.InteropServices.In()] int nCalibPoints, [System.Runtime.InteropServices.In()] float Tolerance, [System.Runtime.InteropServices.In()] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Decodes an axis rotation result with its error figures from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobBaseFrameCalibration2.UnpackRobotAxisRot([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        #endregion

        #region Explicit implementations of IRobMechUnitPosition3

        /// <summary>
        /// Joint values through IRobMechUnitPosition3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetJointValues([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        /// <summary>
        /// Decodes joint values from a VARIANT for IRobMechUnitPosition3 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.UnpackJointValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint pJoints);
        /// <summary>
        /// Cartesian position through IRobMechUnitPosition3. The tool and work object names are
        /// BSTRs, and coord is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetCartesianValue([System.Runtime.InteropServices.In()] ref RobInParams rip, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tool, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string wobj, [System.Runtime.InteropServices.In()] RobCoordSystem coord, out RobCartesian pCartesian);
        /// <summary>
        /// Decodes a RobCartesian from var.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.UnpackCartesianValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian pCartesian);
        /// <summary>
        /// Has the same signature as GetJointValues but binds to a separate COM method. The public
        /// GetJointValues3 also returns external axis values in a second out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRobMechUnitPosition3.GetJointValues2([System.Runtime.InteropServices.In()] ref RobInParams rip, out RobTypeJoint pJoints);
        #endregion
    }
}
#pragma warning restore 1591
