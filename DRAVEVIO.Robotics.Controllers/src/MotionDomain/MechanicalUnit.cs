using System;
using DRAVEVIO.Robotics.Controllers.Properties;
using DRAVEVIO.Robotics.Controllers.RapidDomain;

namespace DRAVEVIO.Robotics.Controllers.MotionDomain
{
    /// <summary>
    /// A Mechanical Unit contains information necessary in the motion system
    /// of RAPID. Each mechanical unit contains data that is governing its
    /// motion: Spare Data, Payload Data, Current Tool and Current Work Object.
    /// </summary>
    public class MechanicalUnit : SDKControllerBoundBase
    {
        private PayLoad _payload;
        private RapidDomain.Task _task;
        private Tool _tool;
        private Internal.MechUnit _unit;
        private WorkObject _workObject;

        /// <summary>
        /// The base object is named after the internal unit, so Name always matches the
        /// controller's unit name.
        /// </summary>
        internal MechanicalUnit(Controller ctrl, Internal.MechUnit unit)
            : base(ctrl, unit.Name)
        {
            _unit = unit;
        }

        /// <summary>Gets a value that indicates whether the mechanical unit is
        /// calibrated (true) or not (false)</summary>
        public bool IsCalibrated
        {
            get
            {
                bool isCalibrated = false;
                // Each read opens a context for this controller and passes the value out only
                // after it closes.
                using (CurrentContext)
                {
                    isCalibrated = _unit.IsCalibrated;
                }
                return isCalibrated;
            }
        }

        /// <summary>Gets the model of the mechanical unit.</summary>
        public string Model
        {
            get
            {
                string model = null;
                using (CurrentContext)
                {
                    model = _unit.Model;
                }
                return model;
            }
        }


        /// <summary>Gets the number of axes in the mechanical unit.
        /// Currently only mechanical units with 1–6 axes are supported,
        /// that is all positioners (or rotating tables) and all manipulators</summary>
        public int NumberOfAxes
        {
            get
            {
                int axes = 0;
                using (CurrentContext)
                {
                    axes = _unit.NumberOfAxes;
                }
                return axes;
            }
        }

        private JointTarget Joints
        {
            get { return GetPosition(); }
        }

        /// <summary>Gets the payload data of the mechanical unit (if any).</summary>
        public PayLoad PayLoad
        {
            get
            {
                string payload;
                using (CurrentContext)
                {
                    payload = _unit.PayLoad;
                    // The payload wrapper is rebuilt only when the controller reports a different
                    // name, so repeated reads return the same object.
                    if (_payload == null || _payload.Name != payload)
                    {
                        _payload = new PayLoad(this, payload);
                    }
                }
                return _payload;
            }
        }

        /// <summary>Gets the serial number of the mechanical unit.</summary>
        public string SerialNumber
        {
            get
            {
                string serialNumber = null;
                using (CurrentContext)
                {
                    serialNumber = _unit.SerialNumber;
                }
                return serialNumber;
            }
        }

        /// <summary>Gets the service information</summary>
        public MechanicalUnitServiceInfo ServiceInfo
        {
            get 
            {
                // Virtual controllers get the empty service info without a call to the unit.
                if (this._controller.IsVirtual == false)
                {
                    using (CurrentContext)
                    {
                        return _unit.GetServiceInfo();
                    }
                }
                else
                {
                    return MechanicalUnitServiceInfo.Empty;
                }
            }
        }

        /// <summary>Gets the task in which the mechanical unit resides.</summary>
        public RapidDomain.Task Task
        {
            get
            {
                string taskName;
                RapidDomain.Task task;
                using (CurrentContext)
                {
                    taskName = _unit.Task;
                    // The task is looked up again only when the unit's task name changes.
                    if (_task == null || _task.Name != taskName)
                    {
                        _task = _controller.Rapid.GetTask(taskName);
                    }
                    task = _task;
                }
                return task;
            }
        }

        /// <summary>Gets the current tool in the mechanical unit.</summary>
        public Tool Tool
        {
            get
            {
                string name;
                Tool tool;
                using (CurrentContext)
                {
                    name = _unit.Tool;
                    // A new Tool is created only when the current tool name differs, which also
                    // resets its cached symbol and data.
                    if (_tool == null || _tool.Name != name)
                    {
                        _tool = new Tool(this, name);
                    }
                    tool = _tool;
                }
                return tool;
            }
        }

        /// <summary>Gets the type of the mechanical unit.</summary>
        public MechanicalUnitType Type
        {
            get
            {
                MechanicalUnitType type;
                using (CurrentContext)
                {
                    type = _unit.Type;
                }
                return type;
            }
        }

        /// <summary>Gets the current work object in the mechanical unit.</summary>
        public WorkObject WorkObject
        {
            get
            {
                string name;
                WorkObject wobj;
                using (CurrentContext)
                {
                    name = _unit.WorkObject;
                    // Same caching rule as Tool: a new WorkObject only on a name change.
                    if (_workObject == null || _workObject.Name != name)
                    {
                        _workObject = new WorkObject(this, name);
                    }
                    wobj = _workObject;
                }
                return wobj;
            }
        }

        /// <summary>Gets the number of the drive module to which the mechanical
        /// unit is connected.</summary>
        public int DriveModule
        {
            get
            {
                int m;
                using (CurrentContext)
                {
                    m = _unit.DriveModule;
                }
                return m;
            }
        }

        /// <summary>Gets the position of a manipulator or a positioner in the default
        /// joint position system with both axis position and external axis position.</summary>
        /// <returns>The axis positions.</returns>
        public JointTarget GetPosition()
        {
            using (CurrentContext)
            {
                // Only TCP robots fill the robot joints; every other unit type reports its axes as
                // external joints.
                if (_unit.Type == MechanicalUnitType.TcpRobot)
                {
                    return new JointTarget(
                        new RobJoint(_unit.Joints),
                        ExtJoint.Empty);
                }
                else
                {
                    return new JointTarget(
                        RobJoint.Empty,
                        new ExtJoint(_unit.Joints));
                }
            }
        }

        /// <summary>Gets the position of a manipulator or a positioner using a given
        /// coordinate system.</summary>
        /// <param name="coordinateSystem">Positioning coordinate system of type
        /// CoordinateSystemId.</param>
        /// <returns>Axis position.</returns>
        public RobTarget GetPosition(CoordinateSystemType coordinateSystem)
        {
            RobTarget target;
            using (CurrentContext)
            {
                target = _unit.GetCurrentTarget(coordinateSystem);
            }
            return target;
        }

        /// <summary>Readjusts the fine calibration of one axis on a mechanical unit.</summary>
        /// <param name="axis">Index of mechanical unit axis.</param>
        public void FineCalibrate(int axis)
        {
            if (axis < 1)
            {
                throw new ArgumentOutOfRangeException("axis");
            }
            using (CurrentContext)
            {
                _unit.FineCalibrate(axis);
            }
        }

        /// <summary>Resets the revolution counter of one axis to zero, on a calibrated
        /// mechanical unit.</summary>
        /// <param name="axis">Index of mechanical unit axis.</param>
        /// <remarks>
        /// The current position becomes the zero position and any stored positions
        /// become the previous zero position plus the stored position. When starting
        /// after performing this method, linear and reorientation movements (movements
        /// behind a singularity wrist center) become to a fixed point that is inaccurate
        /// by 360 degrees.
        /// </remarks>
        public void SetRevolutionCounter(int axis)
        {
            if (axis < 1)
            {
                throw new ArgumentOutOfRangeException("axis");
            }
            using (CurrentContext)
            {
                _unit.SetRevolutionCounter(axis);
            }
        }

        /// <summary>Reads the status of a mechanical unit.</summary>
        /// <returns><see cref='MechanicalUnitStatus'/> object that represents the
        /// status of a mechanical unit synchronization, calibration, and motors on.
        /// States are described in a human readable string.</returns>
        public MechanicalUnitStatus GetMechanicalUnitStatus()
        {
            MechanicalUnitStatus status;
            using (CurrentContext)
            {
                status = _unit.GetMechanicalUnitStatus();
            }
            return status;
        }

        /// <summary>Reads the status of a single axis on a mechanical unit.</summary>
        /// <param name="axis">Index of mechanical unit axis.</param>
        /// <returns><see cref="MechanicalUnitStatus"/> object that represents the status
        /// of one axis calibration and revolution counters. States are described in a
        /// human readable string.</returns>
        public MechanicalUnitStatus GetSingleAxisStatus(int axis)
        {
            if (axis < 1)
            {
                throw new ArgumentOutOfRangeException("axis");
            }
            MechanicalUnitStatus status;
            using (CurrentContext)
            {
                status = _unit.GetSingleAxisStatus(axis);
            }
            return status;
        }

        /// <summary>
        /// Lets MotionSystem compare this wrapper with the controller's active unit by reference.
        /// </summary>
        internal Internal.MechUnit InternalUnit
        {
            get { return _unit; }
        }
    }

    #region MechanicalUnitCollection

    /// <summary>
    /// Represents the collection of MechanicalUnit elements.
    /// </summary>
    public sealed class MechanicalUnitCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnitCollection" /> class.
        /// </summary>
        public MechanicalUnitCollection()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="T:DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnit" /> at the specified index.
        /// </summary>
        /// <value>Returns the <see cref="T:DRAVEVIO.Robotics.Controllers.MotionDomain.MechanicalUnit" /> at the specified index.</value>
        public MechanicalUnit this[int index]
        {
            get { return (MechanicalUnit)this.List[index]; }
            set { this.List[index] = value; }
        }

        /// <summary>
        /// Adds the specified mechanical unit.
        /// </summary>
        /// <param name="value">The mechanical unit to add.</param>
        /// <returns>The index at which the value has been added.</returns>
        internal int Add(MechanicalUnit value)
        {
            // Internal, so callers outside the library cannot add units, though Insert and Remove
            // stay public.
            return this.List.Add(value);
        }

        /// <summary>
        /// Index of the specified element.
        /// </summary>
        /// <param name="value">The element for which we want the index.</param>
        /// <returns>The index of the specified element.</returns>
        public int IndexOf(MechanicalUnit value)
        {
            return this.List.IndexOf(value);
        }

        /// <summary>Inserts an element at the specified index.</summary>
        /// <param name="index">Index value.</param>
        /// <param name="value">Value to insert.</param>
        public void Insert(int index, MechanicalUnit value)
        {
            this.List.Insert(index, value);
        }

        /// <summary>
        /// Removes the specified value.
        /// </summary>
        /// <param name="value">The value we want removed.</param>
        public void Remove(MechanicalUnit value)
        {
            this.List.Remove(value);
        }

        /// <summary>Returns true if an element is present in the collection,
        /// false otherwise.</summary>
        /// <param name="value">Element for which we want to know if it is present in the
        /// collection or not.</param>
        /// <returns>True if value is present, false otherwise.</returns>
        public bool Contains(MechanicalUnit value)
        {
            return this.List.Contains(value);
        }
    }

    #endregion
}
