/*
 * Wraps the RobAPI mechanical unit object of one unit: its axes, joint and Cartesian positions,
 * tool, work object, payload, task and calibration status. Every read builds fresh request
 * parameters and, where needed, casts the one native object to its position or axis calibration
 * interface. GetStatus reads the native calibration status. IsCalibrated compares that status with
 * Synchronized directly, while GetMechanicalUnitStatus and GetSingleAxisStatus map it through
 * MapMechanicalUnitStatus. The file also holds the unit descriptions that a motion system listing
 * returns and the factory that collects them.
 */
using DRAVEVIO.Robotics;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class MechUnit : Adapter
    {
        /// <summary>
        /// The mechanical unit object is also the event source, so subscriptions on this adapter go
        /// to it.
        /// </summary>
        public MechUnit(Url url) : base(url)
        {
            IRobMechUnit mech = (IRobMechUnit)CreateObject(typeof(RobMechUnitClass).GUID);
            mech.Init(url.ToString());
            this._mech = mech;
            base._eventSource = mech;
            base._traceCategory = "Adapters.MechUnit";
        }

        private IRobMechUnit _mech;

        /// <summary>
        /// A unit counts as calibrated once its calibration status is synchronized.
        /// </summary>
        public bool IsCalibrated
        {
            get
            {
                // Only the synchronized state counts; a locked, uncalibrated or undefined unit
                // gives false.
                return GetStatus() == RobMechUnitStatus.RobMechUnitStatus_Synchronized;
            }
        }

        /// <summary>
        /// The six joint values, in degrees or millimetres.
        /// </summary>
        public float[] Joints
        {
            get
            {
                // Nothing is cached, so every property access is a call to the controller.
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                RobTypeJoint joints;
                ((IRobMechUnitPosition)_mech).GetJointValues(ref rip, out joints);
                // Always returns six values, rax_1 to rax_6, whatever NoOfAxes reports.
                return new float[] { joints.rax_1, joints.rax_2, joints.rax_3, joints.rax_4, joints.rax_5, joints.rax_6 };
            }
        }

        public int NoOfAxes
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                int axes;
                _mech.GetNoOfAxes(ref rip, out axes);
                return axes;
            }
        }

        public string PayLoad
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                string payload;
                _mech.GetPayload(ref rip, out payload);
                return payload;
            }
        }

        public string Task
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                string task;
                _mech.GetTask(ref rip, out task);
                return task;
            }
        }

        public string Tool
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                string tool;
                _mech.GetTool(ref rip, out tool);
                return tool;
            }
        }

        /// <summary>
        /// The RobAPI unit type as its number: 0 none, 1 TCP robot, 2 multiple axes, 3 single axis.
        /// </summary>
        public int Type
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                RobMechUnitType type;
                _mech.GetType(ref rip, out type);
                return (int)type;
            }
        }

        public string WorkObject
        {
            get
            {
                RobInParams rip = new RobInParams();
                InitRip(ref rip);
                string wobj;
                _mech.GetWorkObject(ref rip, out wobj);
                return wobj;
            }
        }

        public float[] GetCartesianValues(int coordinate)
        {
            // Null tool and null work object select those in use, so this reads the TCP with the
            // active tool and work object.
            return this.GetCartesianValues(null, null, coordinate);
        }

        /// <summary>
        /// The position of the unit's TCP in the given coordinate system; a null tool or work
        /// object means the one in use.
        /// </summary>
        public unsafe float[] GetCartesianValues(string tool, string wobj, int coordinate)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobCartesian cart;
            ((IRobMechUnitPosition)_mech).GetCartesianValue(ref rip, tool, wobj, (RobCoordSystem)coordinate, out cart);
            // The native struct is read in place through its address and copied into an 11-element
            // array by ToArray.
            return ToArray(&cart);
        }

        public void FineCalibrate(int axis)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobAxisCalibration)_mech).FineCalibrate(ref rip, axis);
        }

        /// <summary>
        /// Sets the revolution counter of one axis through the axis calibration interface, as
        /// FineCalibrate does.
        /// </summary>
        public void SetRevolutionCounter(int axis)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            ((IRobAxisCalibration)_mech).SetRevCounter(ref rip, axis);
        }

        public DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus GetMechanicalUnitStatus()
        {
            return MapMechanicalUnitStatus(GetStatus());
        }

        /// <summary>
        /// Uses the same mapping as GetMechanicalUnitStatus, but for the status of one axis.
        /// </summary>
        public DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus GetSingleAxisStatus(int axis)
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobMechUnitStatus status;
            ((IRobAxisCalibration)_mech).GetSingleAxisStatus(ref rip, axis, out status);
            return MapMechanicalUnitStatus(status);
        }

        protected override void ReleaseNative()
        {
            _mech = null;
            base.ReleaseNative();
        }

        /// <summary>
        /// Shared by IsCalibrated and GetMechanicalUnitStatus; reads the calibration status of the
        /// whole unit.
        /// </summary>
        private RobMechUnitStatus GetStatus()
        {
            RobInParams rip = new RobInParams();
            InitRip(ref rip);
            RobMechUnitStatus status;
            ((IRobAxisCalibration)_mech).GetStatus(ref rip, out status);
            return status;
        }

        /// <summary>
        /// Flattens a native Cartesian value into a fixed layout. Positions 0 to 2 hold translation
        /// x, y, z; 3 to 6 hold quaternion q1 to q4; 7 to 10 hold configuration cf1, cf4, cf6, cfx.
        /// Callers index the array by these positions, so the order must not change.
        /// </summary>
        private static unsafe float[] ToArray(RobCartesian* cart)
        {
            float[] cartesian = new float[11];
            cartesian[0] = cart->trans.x;
            cartesian[1] = cart->trans.y;
            cartesian[2] = cart->trans.z;
            cartesian[3] = cart->rot.q1;
            cartesian[4] = cart->rot.q2;
            cartesian[5] = cart->rot.q3;
            cartesian[6] = cart->rot.q4;
            cartesian[7] = cart->robconf.cf1;
            cartesian[8] = cart->robconf.cf4;
            cartesian[9] = cart->robconf.cf6;
            cartesian[10] = cart->robconf.cfx;
            return cartesian;
        }

        /// <summary>
        /// Several native states collapse into one managed status, so the mapping cannot be
        /// reversed; Unknown and any unlisted value both give Unavailable. The RobAPI reports the
        /// calibration status: a synchronized unit is active, a locked one inactive, one whose
        /// measurement system is not yet synchronized waits on that subordinate, and one still
        /// initiating, uncommutated or uncalibrated is pending.
        /// </summary>
        private DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus MapMechanicalUnitStatus(RobMechUnitStatus rstaus)
        {
            switch (rstaus)
            {
                case RobMechUnitStatus.RobMechUnitStatus_Undefined:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Unavailable;
                case RobMechUnitStatus.RobMechUnitStatus_Locked:
                case RobMechUnitStatus.RobMechUnitStatus_LockedShow:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Inactive;
                case RobMechUnitStatus.RobMechUnitStatus_Synchronized:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Active;
                case RobMechUnitStatus.RobMechUnitStatus_NotAMSSynchronized:
                case RobMechUnitStatus.RobMechUnitStatus_NotSMSSynchronized:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.SubordinatePending;
                case RobMechUnitStatus.RobMechUnitStatus_Initiated:
                case RobMechUnitStatus.RobMechUnitStatus_NotCommutated:
                case RobMechUnitStatus.RobMechUnitStatus_NotCalibrated:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Pending;
                default:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Unavailable;
            }
        }
    }

    /// <summary>
    /// A unit description with activation, name and type; the bool crosses the interop boundary as
    /// one byte.
    /// </summary>
    public struct MechUnitInfo
    {
        private bool bActivated;
        private string strName;
        private int type;

        public bool Activated
        {
            // The bool is marshalled as one byte (U1) instead of the default four-byte BOOL.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.bActivated;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.bActivated = value;
            }
        }

        public string Name
        {
            get
            {
                return this.strName;
            }
            set
            {
                this.strName = value;
            }
        }

        public int Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
    }

    /// <summary>
    /// Like MechUnitInfo, with the drive module added. MotionSystem fills it and sets the drive
    /// module to -1 when the controller reports none.
    /// </summary>
    public struct MechUnitInfo4
    {
        private bool bActivated;
        private string strName;
        private int type;
        private int driveModule;

        public bool Activated
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return this.bActivated;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.bActivated = value;
            }
        }

        public string Name
        {
            get
            {
                return this.strName;
            }
            set
            {
                this.strName = value;
            }
        }

        public int Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        public int DriveModule
        {
            get
            {
                return this.driveModule;
            }
            set
            {
                this.driveModule = value;
            }
        }
    }

    /// <summary>
    /// Holds the list of unit descriptions while a listing is read; the list starts with room for
    /// 32 entries.
    /// </summary>
    class MechUnitFactory
    {
        private readonly List<MechUnitInfo4> _list = new List<MechUnitInfo4>(32);

        public MechUnitFactory()
        {

        }

        /// <summary>
        /// Returns the factory's own list, not a copy, so callers add entries through it.
        /// </summary>
        public List<MechUnitInfo4> ToList()
        {
            return _list;
        }
    }

}
