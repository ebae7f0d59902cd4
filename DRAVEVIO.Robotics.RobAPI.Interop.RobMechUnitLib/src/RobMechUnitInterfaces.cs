[assembly: global::System.Reflection.AssemblyVersionAttribute("1.0.0.0")]

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    /// <summary>Provides methods for coordinate system calibration</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("6F4EB901-CD7F-4B10-8E0A-7E2FEAD7D03D")]
        public interface IRobBaseFrameCalibration2 : IRobBaseFrameCalibration
        {
            /// <summary>Get the base frame type.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetBaseFrameType([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobBaseFrameType pType);

            /// <summary>Unpacks a base frame type variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pType">[out] Base frame type</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackBaseFrameType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobBaseFrameType pType);

            /// <summary>Set the current base frame.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void SetBaseFrame([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypePose pBaseFrame);

            /// <summary>Get the current base frame.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetBaseFrame([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out RobTypePose pBaseFrame);

            /// <summary>Unpacks a base frame variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pBaseFrame">[out] Base frame.RobTypePose</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackBaseFrame([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pBaseFrame);

            /// <summary>Get the axis pose type.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetAxisPoseType([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobAxisPoseType pType);

            /// <summary>Unpacks a axis pose type variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pType">[out] Axis pose type</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackAxisPoseType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib.RobAxisPoseType pType);

            /// <summary>Set the axis pose for the specified axis.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void SetAxisPose([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int AxisNo, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypePose pAxisPose);

            /// <summary>Get the axis pose for the specified axis.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetAxisPose([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int AxisNo, out RobTypePose pAxisPose);

            /// <summary>Unpacks a axis pose variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pAxisPose">[out] Axis pose</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackAxisPose([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pAxisPose);

            /// <summary>Calibrate a rotation-tool in the full robot base frame. TCP measured in the robot world frame is used.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateTCPRobotBaseWithStaticPos([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCartesian pRobCartesians, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate a rotation-tool in the full robot base frame. Using the external user frame on the robot to identify the reference position.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateTCPRobotBaseWithMovingPos([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibRobotMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, out RobTypePose pTCPRobotBase, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a TCPRobotBase variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pTCPRobotBase">[out] Calculated TCP</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackTCPRobotBase([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pTCPRobotBase, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate a single user frame's and an axis 1 rotation tool's X-axis and Y-axis</summary>
            /// <param name="rip">[in] Type containg logical coordinated mech name(s)</param>
            /// <param name="pRobMeasurements">[in] Measurements in deacartes</param>
            /// <param name="nCalibPoints">[in] Number of calibration points</param>
            /// <param name="Tolerance">[in] Allowed increase of error</param>
            /// <param name="pSingleUserRot">[out] The calculated fram position</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateSingleUserRot([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibSingleMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.R4)] float Tolerance, out RobTypePose pSingleUserRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a SingleUserRot variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pSingleUserRot">[out] Calculated frame</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackSingleUserRot([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate a single user frame when an external control of the Z-axis is used.
            /// The Z-position is fixed and defined with the Pose parameter</summary>
            /// <param name="rip">[in] Type containg logical coordinated mech name(s)</param>
            /// <param name="pRobMeasurements">[in] Measurements in deacartes</param>
            /// <param name="Pose">[in] Pose of the Z plane</param>
            /// <param name="nCalibPoints">[in] Number of calibration points</param>
            /// <param name="Tolerance">[in] Allowed increase of error</param>
            /// <param name="pSingleUserRot">[out] The calculated fram position</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateRotExtCtrlZdef([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibSingleMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] RobTypePose Pose, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.R4)] float Tolerance, out RobTypePose pSingleUserRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a SingleUserRot variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pSingleUserRot">[out] Calculated frame</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackRotExtCtrlZdef([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate a single user frame's and an axis 1 linear tool's X-axis and Y-axis</summary>
            /// <param name="rip">[in] Type containg logical coordinated mech name(s)</param>
            /// <param name="pRobMeasurements">[in] Measurements in deacartes</param>
            /// <param name="nCalibPoints">[in] Number of calibration points</param>
            /// <param name="Tolerance">[in] Allowed increase of error</param>
            /// <param name="pSingleUserLin">[out] The calculated fram position</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateSingleUserLin([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibSingleMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.R4)] float Tolerance, out RobTypePose pSingleUserLin, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a SingleUserLin variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pSingleUserLin">[out] Calculated frame</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackSingleUserLin([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleUserLin, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate a robot base frame with a single track</summary>
            /// <param name="rip">[in] Type containg logical mech name(s)</param>
            /// <param name="pRobMeasurements">[in] Measurements in deacartes</param>
            /// <param name="nCalibPoints">[in] Number of calibration points</param>
            /// <param name="pSingleTrack">[out] The calculated fram position</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateSingleTrack([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibSingleMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, out RobTypePose pSingleTrack, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a SingleTrack variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pSingleTrack">[out] Calculated frame</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackSingleTrack([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pSingleTrack, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate an external mechanical devices Nominal base frame with respect to the mechanical interface 
            /// measured positions are given in cartesian. This function writes to RAPID, the position of the robots TCP.
            /// Nominal base is a field in RAPID named NomMechUnitBase</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateExternalRobotNomBase([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibSingleMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a Nominal base variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pExternalRobotNomBase">[out] Calculated mechanical interface</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackExternalRobotNomBase([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pExternalRobotNomBase, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate a rotation-tool with respect to the wrist axis</summary>
            /// <param name="rip">[in] Type containing logical coordinated mech name(s)</param>
            /// <param name="pRobMeasurements">[in] Measurements in deacartes</param>
            /// <param name="nCalibPoints">[in] Number of calibration points</param>
            /// <param name="Tolerance">[in] Allowed increase of error</param>
            /// <param name="AxisNo">[in] Axis number of the wrist axis</param>
            /// <param name="pRobotAxisRot">[out] The calculated tool position</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateRobotAxisRot([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibSingleMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.R4)] float Tolerance, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int AxisNo, out RobTypePose pRobotAxisRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a RobotAxisRot variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pRobotAxisRot">[out] Calculated robot axis</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackRobotAxisRot([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Calibrate an rotating spot weld gun or other rotation tools  with respect to the wrist axis.
            /// Same as CalibrateRobotAxisRot except its able to handle rotation tools with negative rotation</summary>
            /// <param name="rip">[in] Type containing logical coordinated mech name(s)</param>
            /// <param name="pRobMeasurements">[in] Measurements in deacartes</param>
            /// <param name="nCalibPoints">[in] Number of calibration points</param>
            /// <param name="Tolerance">[in] Allowed increase of error</param>
            /// <param name="AxisNo">[in] Axis number of the wrist axis</param>
            /// <param name="pRobotAxisRot">[out] The calculated tool position</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void CalibrateRobotAxisRot2([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCalibSingleMeasurement pRobMeasurements, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int nCalibPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.R4)] float Tolerance, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int AxisNo, out RobTypePose pRobotAxisRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);

            /// <summary>Unpacks a RobotAxisRot variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pRobotAxisRot">[out] Calculated robot axis</param>
            /// <param name="pMaxErr">[out] Maximum error</param>
            /// <param name="pMinErr">[out] Minimum error</param>
            /// <param name="pMeanErr">[out] Mean error</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackRobotAxisRot2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypePose pRobotAxisRot, out System.Single pMaxErr, out System.Single pMinErr, out System.Single pMeanErr);
        }

        /// <summary>Provides methods for compliance activation.</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("5CC921D1-A0CA-46CB-9451-6C1185F6BC80")]
        public interface IRobComplianceMaster
        {
            /// <summary>Activates the lead through by enabling hand guiding of the robot manually.</summary>
            /// <param name="rip">[in] Type containing logical coordiated mech name(s).</param>
            /// <param name="cElements">[in] Number of elements.</param>
            /// <param name="psoftness">[in] Softness values for the logical axes/components.</param>
            /// <param name="useCartesian">[in] 1 if cartesian values should be used. 0 if not.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void ActivateLeadThrough([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int cElements, [global::System.Runtime.InteropServices.InAttribute()] ref System.Double psoftness, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int useCartesian);

            /// <summary>Deactivates the lead through by disabling hand guiding of the robot manually.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void DeactivateLeadThrough([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip);

            /// <summary>Get the active state of lead through.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetLeadThroughState([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out RobLeadThroughState pState);

            /// <summary>Unpacks lead through state variant.</summary>
            /// <param name="var">[in] variant to unpack.</param>
            /// <param name="pLogicalAxis">[out] RobLeadThroughState.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackLeadThroughState([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobLeadThroughState pLogicalAxis);
        }

        /// <summary>Provides methods to enumerate  robot type coordinated mechanical unit names.</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("9F32CB61-425C-44D7-B20E-EDB238FDD208")]
        public interface IRobEnumCoordinatedMechUnitNames
        {
            /// <summary>Get coordinated mechanical unit names, together with the number of elements retrieved.</summary>
            /// <param name="cElems">[in] Number of elements to retrieve.</param>
            /// <param name="prgElems">[out] Coordinated mechanical unit names.</param>
            /// <param name="pcFetched">[out] Returns the number of elements retrieved.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void RemNext([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems, out RobCoordinatedMechUnitNames prgElems, out uint pcFetched);

            /// <summary>Skips an element in the enumerator.</summary>
            /// <param name="cElems">[in] Number of elements to skip.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Skip([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems);

            /// <summary>Resets element enumeration.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Reset();

            /// <summary>Creates a copy of the enumerator with the same state so that the same element can be enumerated again.</summary>
            /// <param name="ppenum">[out] Interface to the enumerator that was cloned.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Clone([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumCoordinatedMechUnitNames ppenum);

            /// <summary>Sorts the collection.</summary>
            /// <param name="mode">[in] Sort mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Filters the collection based on MechUnit names.</summary>
            /// <param name="mode">[in] Filter mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Filter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Removes all filter settings and makes all elements visible.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnFilter();
        }

        /// <summary>Provides methods to enumerate joint motor calibration names.</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("844C2672-E8CD-4CBE-91FA-CBF7EEA40B3E")]
        public interface IRobEnumJointMotorCalibNames
        {
            /// <summary>Get joint motor calibration names, together with the number of elements retrieved.</summary>
            /// <param name="cElems">[in] Number of elements to retrieve.</param>
            /// <param name="prgElems">[out] Joint motor calibration names.</param>
            /// <param name="pcFetched">[out] Returns the number of elements retrieved.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void RemNext([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems, out RobJointMotorCalibNames prgElems, out uint pcFetched);

            /// <summary>Skips an element in the enumerator.</summary>
            /// <param name="cElems">[in] Number of elements to skip.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Skip([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems);

            /// <summary>Resets element enumeration.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Reset();

            /// <summary>Creates a copy of the enumerator with the same state so that the same element can be enumerated again.</summary>
            /// <param name="ppenum">[out] Interface to the enumerator that was cloned.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Clone([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppenum);

            /// <summary>Sorts the collection.</summary>
            /// <param name="mode">[in] Sort mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Filters the collection.</summary>
            /// <param name="mode">[in] Filter mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Filter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Removes all filter settings and makes all elements visible.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnFilter();
        }

        /// <summary>Provides methods to enumerate joint solutions.</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("46E5042D-2957-4A0E-B81B-37DCC189098D")]
        public interface IRobEnumJointSolutions
        {
            /// <summary>Get joint solutions, together with the number of elements retrieved.</summary>
            /// <param name="cElems">[in] Number of elements to retrieve.</param>
            /// <param name="prgElems">[out] Joint solution items.</param>
            /// <param name="pcFetched">[out] Returns the number of elements retrieved.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void RemNext([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems, out RobJointSolutionItem prgElems, out uint pcFetched);

            /// <summary>Skips an element in the enumerator.</summary>
            /// <param name="cElems">[in] Number of elements to skip.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Skip([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems);

            /// <summary>Resets element enumeration.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Reset();

            /// <summary>Creates a copy of the enumerator with the same state so that the same element can be enumerated again.</summary>
            /// <param name="ppenum">[out] Interface to the enumerator that was cloned.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Clone([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumJointSolutions ppenum);

            /// <summary>Sorts the collection.</summary>
            /// <param name="mode">[in] Sort mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Filters the collection.</summary>
            /// <param name="mode">[in] Filter mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Filter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Removes all filter settings and makes all elements visible.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnFilter();
        }

        /// <summary>Provides methods to enumerate poses.</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("B1C8F1BD-00C7-48FF-A36D-897C5DCDCBA6")]
        public interface IRobEnumTypePose
        {
            /// <summary>Get poses together with the number of elements retrieved.</summary>
            /// <param name="cElems">[in] Number of elements to retrieve.</param>
            /// <param name="prgElems">[out] Poses.</param>
            /// <param name="pcFetched">[out] Returns the number of elements retrieved.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void RemNext([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems, out RobTypePose prgElems, out uint pcFetched);

            /// <summary>Skips an element in the enumerator.</summary>
            /// <param name="cElems">[in] Number of elements to skip.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Skip([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U4)] uint cElems);

            /// <summary>Resets the enumerator.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Reset();

            /// <summary>Creates a copy of the enumerator with the same state so that the same element can be enumerated again.</summary>
            /// <param name="ppenum">[out] Interface to the enumerator that was cloned.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Clone([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IRobEnumTypePose ppenum);

            /// <summary>Sorts the collection.</summary>
            /// <param name="mode">[in] Sort mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Filters the collection.</summary>
            /// <param name="mode">[in] Filter mode.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void Filter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int mode);

            /// <summary>Removes all filter settings and makes all elements visible.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnFilter();
        }

        /// <summary>Provides methods for jog supervision.</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("428D3361-E696-4E33-9D18-F4939C3D78E8")]
        public interface IRobJogSupervision
        {
            /// <summary>Activate jog supervision.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void SetJogSupervisionMode([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] RobJogSupervision mode);

            /// <summary>Set jog supervision level.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void SetJogSupervisionLevel([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int level);

            /// <summary>Get the jog supervision mode and level.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetJogSupervision([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, out RobJogSupervision pMode, out int pLevel);

            /// <summary>Unpacks a jog supervision variant.</summary>
            /// <param name="var">[in] Variant to unpack.</param>
            /// <param name="pMode">[out] RobJogSupervision</param>
            /// <param name="pLevel">[out] Level of error acceptance. In the range [1-5]</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackJogSupervision([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobJogSupervision pMode, out int pLevel);
        }

        /// <summary>Provides methods for kinematics calculations. NB Don't use static positions in the following methods. Using static positions may result in jerky movements and even violation of joint limits. Make sure to always use the latest available position.</summary>
        [global::System.Runtime.InteropServices.ComImport()]
        [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
        [global::System.Runtime.InteropServices.GuidAttribute("E55D6781-BC6B-4695-A48E-2E12B79CF4D0")]
        public interface IRobKinematics
        {
            /// <summary>Compute robot joint axis positions given a Cartesian position and a reference joint solution (ReferenceJoints). ToolFrame is the position of tool relative to wrist flange, RobotFixedObject the position of robot base relative to world.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetCalculatedJointsFromCartesian2([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobCartesian Position, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypeJoint ReferenceJoints, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypePose ToolFrame, [global::System.Runtime.InteropServices.InAttribute()] RobFixedObject RobotFixObj, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int elogAtError, out RobTypeJoint CalculatedJoints);

            /// <summary>Compute robot joint axis positions given a Cartesian pose.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetCalculatedJointsFromPose2([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypePose Position, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypeJoint ReferenceJoints, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypePose ToolFrame, [global::System.Runtime.InteropServices.InAttribute()] RobFixedObject RobotFixedObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int elogAtError, out RobTypeJoint CalculatedJoints);

            /// <summary>Calculate Cartesian coordinates for robot TCP  in joint solution. ToolFrame is the position of tool relative to wrist flange, RobotFixedObject the position of robot base relative to world.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void GetCalculatedPositionFromJoints2([global::System.Runtime.InteropServices.InAttribute()] ref RobInParams rip, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypeJoint Joints, [global::System.Runtime.InteropServices.InAttribute()] ref RobTypePose ToolFrame, [global::System.Runtime.InteropServices.InAttribute()] RobFixedObject RobotFixedObject, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] int elogAtError, out RobCartesian CalculatedPosition);

            /// <summary>Unpack OCal variant type</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackCalculatedJointsFromCartesian([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

            /// <summary>Unpacks variant type containing Ocal2</summary>
            /// <param name="var">[in] Variant to unpack</param>
            /// <param name="CalculatedJoints">[out] Type holding the joint solution.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackCalculatedJointsFromPose([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobTypeJoint CalculatedJoints);

            /// <summary>Unpacks variant type containing Ocal3.</summary>
            /// <param name="var">[in] Variant to unpack</param>
            /// <param name="CalculatedJoints">[out] Cartesian type containing cartesian position values.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            void UnpackCalculatedPositionFromJoints([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var, out RobCartesian CalculatedJoints);
        }
}
