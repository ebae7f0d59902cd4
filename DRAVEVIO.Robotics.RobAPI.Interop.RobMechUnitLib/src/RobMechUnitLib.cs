/*
 * Connects managed code to a COM robotics library for mechanical units. The sink helper and the
 * event provider let managed handlers receive OnChange notifications through a COM connection
 * point. The provider finds the connection point on the first subscription, creates and Advises
 * one sink per added handler, and keeps each sink's cookie for Unadvise. It releases the
 * connection point when the last handler is removed. Both subscribe and unsubscribe lock on the
 * provider, so the sink list and the connection point only change under that lock. The calibration
 * interfaces pair most Get and Calibrate calls, which take RobInParams, with an Unpack call that
 * reads the same kind of result from a VARIANT.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// COM-visible sink for the events interface. ClassInterfaceType.None exposes only
    /// _IRobObjectEvents to COM, and FHidden keeps the class out of type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IRobObjectEvents_SinkHelper : _IRobObjectEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. remove_OnChange passes it to
        /// Unadvise to end exactly this subscription.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Managed handler this sink forwards to. While it is null, incoming notifications are
        /// silently dropped.
        /// </summary>
        public _IRobObjectEvents_OnChangeEventHandler m_OnChangeDelegate;

        internal _IRobObjectEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeDelegate = null;
        }

        /// <summary>
        /// Forwards a controller change notification to the subscribed delegate. data is passed by
        /// ref, so any change the handler makes reaches the caller through the same reference.
        /// </summary>
        public void OnChange(ref RobEventData data)
        {
            // The delegate is assigned only after Advise returns, and add_OnChange may also
            // receive a null handler. In both cases a notification finds null here and does
            // nothing.
            if (this.m_OnChangeDelegate != null)
            {
                this.m_OnChangeDelegate(ref data);
            }
        }
    }

    internal sealed partial class _IRobObjectEvents_EventProvider : IDisposable, _IRobObjectEvents_Event
    {
        /// <summary>
        /// Sinks created by add_OnChange, one per call. The list is null before the first Init and
        /// again after the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the initialization flag: add_OnChange calls Init whenever this is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Held weakly so the provider does not keep the COM object that raises the events alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        public void add_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            // lockTaken is set only once Monitor.Enter succeeds, so the finally block never exits
            // a lock it did not take.
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                // Lazy setup: the first subscription, or the first one after all handlers were
                // removed, finds the connection point again.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new sink is made on every call, even for a delegate already added. Adding the
                // same handler twice gives two cookies, and it takes two removals to end both.
                _IRobObjectEvents_SinkHelper sinkHelper = new _IRobObjectEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never added to the list and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        public void Dispose()
        {
            // Releases the connection point and any remaining sink registrations through the
            // partial Release method, then stops the GC from calling it again on an already
            // disposed provider.
            this.Release();
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Identifier of the outgoing event interface that the container is asked for. It must
            // match the events interface the sink implements, or no connection point is found.
            Guid iid = new Guid(new byte[] { 0x47, 0xe7, 0xe7, 0x4d, 170, 0xcd, 210, 0x11, 0x84, 0xf2, 0, 0xc0, 0x4f, 0x8e, 0xc5, 0x95 });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A fresh list starts here, so sinks from any earlier connection point are never mixed
            // with the new one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_OnChange(_IRobObjectEvents_OnChangeEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read before removal. count <= 1 below therefore means the sink
                    // being removed was the only one left.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IRobObjectEvents_SinkHelper sinkHelper = (_IRobObjectEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method. A different delegate
                        // instance built over the same method and object matches, for example a
                        // second new handler(obj.Method).
                        if ((sinkHelper.m_OnChangeDelegate != null) && sinkHelper.m_OnChangeDelegate.Equals(handler))
                        {
                            // The sink leaves the list before Unadvise. If Unadvise throws, the
                            // sink is already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // With no sinks left, the connection point's runtime callable
                                // wrapper is released. Clearing both fields makes the next
                                // add_OnChange run Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed, so each remove call undoes
                            // a single add call.
                            return;
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The cast needs the object to support IConnectionPointContainer; if it does not, it
        /// throws InvalidCastException before any reference is stored.
        /// </summary>
        public _IRobObjectEvents_EventProvider(object connectionPointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer) connectionPointContainer, false);
        }
    }

    /// <summary>
    /// IUnknown-based interface: COM calls go through vtable slots in declaration order, so
    /// reordering, inserting or removing members changes which native method runs. Each Unpack
    /// method takes its input as a VARIANT, since an object marked UnmanagedType.Struct marshals
    /// that way.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CA364CC6-1C42-11D4-B102-00C04F72CCF3")]
    public interface IRobAxisCalibration
    {
        /// <summary>
        /// InternalCall with no body: the runtime supplies the COM call stub for each member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRevCounter([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FineCalibrate([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackStatus([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSingleAxisStatus([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitStatus pStatus);
        /// <summary>
        /// pRetPar is both read and written by the call. The names come back as an
        /// IRobEnumJointMotorCalibNames enumerator interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackJointAndMotorCalibNamesList([MarshalAs(UnmanagedType.Struct), In] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
    }

    /// <summary>
    /// COM interop does not carry base-interface slots into a derived interface's vtable. Every
    /// inherited member is therefore declared again, in the base's order, before the new ones.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A50F2970-8E31-4940-99E2-E2DDDD84263F")]
    public interface IRobAxisCalibration2 : IRobAxisCalibration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRevCounter([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FineCalibrate([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackStatus([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSingleAxisStatus([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackJointAndMotorCalibNamesList([MarshalAs(UnmanagedType.Struct), In] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        /// <summary>
        /// Commutate takes the first slot after the redeclared IRobAxisCalibration members, so it
        /// has to stay after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commutate([In] ref RobInParams rip, [In] int axis);
    }

    /// <summary>
    /// Repeats all IRobAxisCalibration2 members in order, then adds SyncRevCounter and the
    /// calibration-info pair at the end of the vtable.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("44E8C803-7C1F-41C8-BAB5-53C9E5E6C065")]
    public interface IRobAxisCalibration3 : IRobAxisCalibration2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRevCounter([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FineCalibrate([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStatus([In] ref RobInParams rip, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackStatus([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSingleAxisStatus([In] ref RobInParams rip, [In] int axis, out RobMechUnitStatus status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSingleAxisStatus([MarshalAs(UnmanagedType.Struct), In] object var, out RobMechUnitStatus pStatus);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetJointAndMotorCalibNamesList([In] ref RobInParams rip, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackJointAndMotorCalibNamesList([MarshalAs(UnmanagedType.Struct), In] object var, [In, Out] ref RobRetrievalParams pRetPar, [MarshalAs(UnmanagedType.Interface)] out IRobEnumJointMotorCalibNames ppJointMotorCalibNameList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Commutate([In] ref RobInParams rip, [In] int axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncRevCounter([In] ref RobInParams rip, [In] int axis, [In] int syncType);
        /// <summary>
        /// cElems states how many RobCalibrationJointItem entries the ref argument is meant to
        /// cover. Callers pass a reference to the first element of their own buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalibrationInfo([In] ref RobInParams rip, out RobCalibrationData pCalibData, [In] int cElems, [In, Out] ref RobCalibrationJointItem psCalibrationJointItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackCalibrationInfo([MarshalAs(UnmanagedType.Struct), In] object var, out RobCalibrationData pCalibData, [In] int cElems, [In, Out] ref RobCalibrationJointItem psCalibrationJointItems);
    }

    /// <summary>
    /// Base frame and axis pose access, plus the calibration routines. Most Calibrate calls return
    /// a pose together with the maximum, minimum and mean error of the fit.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1EF29EC9-1C45-11D4-B102-00C04F72CCF3")]
    public interface IRobBaseFrameCalibration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBaseFrameType([In] ref RobInParams rip, out RobBaseFrameType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackBaseFrameType([MarshalAs(UnmanagedType.Struct), In] object var, out RobBaseFrameType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBaseFrame([In] ref RobInParams rip, [In] ref RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBaseFrame([In] ref RobInParams rip, out RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackBaseFrame([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pBaseFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAxisPoseType([In] ref RobInParams rip, out RobAxisPoseType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackAxisPoseType([MarshalAs(UnmanagedType.Struct), In] object var, out RobAxisPoseType pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAxisPose([In] ref RobInParams rip, [In] int AxisNo, [In] ref RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAxisPose([In] ref RobInParams rip, [In] int AxisNo, out RobTypePose pAxisPose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackAxisPose([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pAxisPose);
        /// <summary>
        /// pRobCartesians is passed by reference along with nCalibPoints, the count of measurement
        /// points given. pRefPosInWorld supplies the fixed reference position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateTCPRobotBaseWithStaticPos([In] ref RobInParams rip, [In] ref RobCartesian pRobCartesians, [In] int nCalibPoints, [In] ref RobTypePose pRefPosInWorld, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateTCPRobotBaseWithMovingPos([In] ref RobInParams rip, [In] ref RobCalibRobotMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// The single Unpack for both TCP robot base calibrations, the static-position and the
        /// moving-position variants, since they return the same pose and error triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackTCPRobotBase([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pTCPRobotBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateSingleUserRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSingleUserRot([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// Unlike the other poses here, Pose is passed by value rather than by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateRotExtCtrlZdef([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] RobTypePose Pose, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRotExtCtrlZdef([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pSingleUserRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateSingleUserLin([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSingleUserLin([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pSingleUserLin, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateSingleTrack([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackSingleTrack([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pSingleTrack, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateExternalRobotNomBase([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackExternalRobotNomBase([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pExternalRobotNomBase, out float pMaxErr, out float pMinErr, out float pMeanErr);
        /// <summary>
        /// AxisNo selects the robot axis whose rotation is calibrated; the other inputs match
        /// CalibrateSingleUserRot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CalibrateRobotAxisRot([In] ref RobInParams rip, [In] ref RobCalibSingleMeasurement pRobMeasurements, [In] int nCalibPoints, [In] float Tolerance, [In] int AxisNo, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnpackRobotAxisRot([MarshalAs(UnmanagedType.Struct), In] object var, out RobTypePose pRobotAxisRot, out float pMaxErr, out float pMinErr, out float pMeanErr);
    }
}
