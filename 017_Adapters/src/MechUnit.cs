using DRAVEVIO.Robotics;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public partial class MechUnit : Adapter
    {
        public MechUnit(Url url) : base(url)
        {
        }

        private unsafe NativeMechUnit* _mech;

        public float[] GetCartesianValues(int coordinate)
        {
            return this.GetCartesianValues(null, null, coordinate);
        }

        /// <summary>
        /// Lays out the position as eleven floats: x, y, z at 0 to 2, quaternion q1 to q4 at 3 to
        /// 6, then cf1, cf4, cf6, cfx at 7 to 10.
        /// </summary>
        private static unsafe float[] ToArray(RobCartesian* cart)
        {
            float[] cartesian = new float[11];
            cartesian[0] = cart->x;
            cartesian[1] = cart->y;
            cartesian[2] = cart->z;
            cartesian[3] = cart->q1;
            cartesian[4] = cart->q2;
            cartesian[5] = cart->q3;
            cartesian[6] = cart->q4;
            cartesian[7] = cart->cf1;
            cartesian[8] = cart->cf4;
            cartesian[9] = cart->cf6;
            cartesian[10] = cart->cfx;
            return cartesian;
        }

        /// <summary>
        /// Several native states collapse into one managed status, so the mapping cannot be
        /// reversed; Unknown and any unlisted value both give Unavailable.
        /// </summary>
        private DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus MapMechanicalUnitStatus(RobMechUnitStatus rstaus)
        {
            switch (rstaus)
            {
                case RobMechUnitStatus.Unknown:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Unavailable;
                case RobMechUnitStatus.Free:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Inactive;
                case RobMechUnitStatus.Active:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Active;
                case RobMechUnitStatus.TrackingActive:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Tracking;
                case RobMechUnitStatus.ServoUpdating:
                case RobMechUnitStatus.ChangingMode:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.SubordinatePending;
                case RobMechUnitStatus.Activating:
                case RobMechUnitStatus.Deactivating:
                case RobMechUnitStatus.SynchTask:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Pending;
                default:
                    return DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitStatus.Unavailable;
            }
        }
    }

    public struct MechUnitInfo
    {
        private bool bActivated;
        private string strName;
        private int type;

        public bool Activated
        {
            // Marshalled as a single byte, not the default four-byte Win32 BOOL.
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
    /// Same as MechUnitInfo plus the drive module the unit belongs to.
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

    class MechUnitFactory
    {
        /// <summary>
        /// Returns the live list; callers see later additions.
        /// </summary>
        private readonly List<MechUnitInfo4> _list = new List<MechUnitInfo4>(32);

        public MechUnitFactory()
        {

        }

        public List<MechUnitInfo4> ToList()
        {
            return _list;
        }
    }

}
