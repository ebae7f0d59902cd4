// Stand-in for the robot controller, which cannot be had here: its motion system. A robot and a
// positioner with their joint values, TCP position, tool, work object, payload and the calibration
// state of each axis; the unit jogging moves; the mode (activated or not) of each unit, whose
// changes go to the motion system's subscribers.
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public class MechUnitData
	{
		public string Name;
		public RobMechUnitType Type;
		public string Task;
		public bool Activated;
		public int DriveModule;
		/// <summary>
		/// One value per axis, in degrees (rotating) or mm (linear).
		/// </summary>
		public float[] Joints;
		/// <summary>
		/// The TCP: x, y, z in mm, the orientation q1 to q4, and the configuration cf1, cf4, cf6, cfx.
		/// </summary>
		public float[] Position;
		public int[] Configuration;
		public string Tool;
		public string WorkObject;
		public string PayLoad;
		/// <summary>
		/// The calibration status of each axis.
		/// </summary>
		public RobMechUnitStatus[] AxisStatus;

		/// <summary>
		/// The unit is synchronized when every axis is; otherwise it has the status of its first
		/// axis that is not.
		/// </summary>
		public RobMechUnitStatus Status
		{
			get
			{
				RobMechUnitStatus status = Array.Find(AxisStatus, s => s != RobMechUnitStatus.RobMechUnitStatus_Synchronized);
				return status == RobMechUnitStatus.RobMechUnitStatus_Undefined ? RobMechUnitStatus.RobMechUnitStatus_Synchronized : status;
			}
		}
	}

	public partial class ControllerModel
	{
		const RobMechUnitStatus Synchronized = RobMechUnitStatus.RobMechUnitStatus_Synchronized;

		public readonly List<MechUnitData> MechUnits = new List<MechUnitData>
		{
			new MechUnitData
			{
				Name = "ROB_1", Type = RobMechUnitType.RobMechUnitType_TCPRobot, Task = "T_ROB1", Activated = true, DriveModule = 1,
				Joints = new float[] { 0, 0, 0, 0, 30, 0 },
				Position = new float[] { 515, 0, 712, 0.5f, 0, 0.8660254f, 0 }, Configuration = new int[] { 0, 0, 0, 0 },
				Tool = "tool0", WorkObject = "wobj0", PayLoad = "load0",
				AxisStatus = new RobMechUnitStatus[] { Synchronized, Synchronized, Synchronized, Synchronized, Synchronized, Synchronized }
			},
			new MechUnitData
			{
				Name = "STN1", Type = RobMechUnitType.RobMechUnitType_SingleAxis, Task = "T_ROB1", Activated = false, DriveModule = 1,
				Joints = new float[] { 90 },
				Position = new float[] { 0, 0, 0, 1, 0, 0, 0 }, Configuration = new int[] { 0, 0, 0, 0 },
				Tool = "tool0", WorkObject = "wobj0", PayLoad = "load0",
				AxisStatus = new RobMechUnitStatus[] { RobMechUnitStatus.RobMechUnitStatus_NotSMSSynchronized }
			}
		};

		/// <summary>
		/// The unit jogging moves: the active mechanical unit.
		/// </summary>
		public string ActiveMechUnit = "ROB_1";

		public MechUnitData FindMechUnit(string name)
		{
			MechUnitData unit = MechUnits.Find(u => u.Name == name);
			if (unit == null)
			{
				throw StandInObject.Fail(IOSystemData.NotFound, "No such mechanical unit: " + name);
			}
			return unit;
		}

		/// <summary>
		/// Selects the unit jogging moves; it must be activated.
		/// </summary>
		public void SelectMechUnit(string name)
		{
			MechUnitData unit = FindMechUnit(name);
			if (!unit.Activated)
			{
				throw StandInObject.Fail(IOSystemData.OutOfRange, "Mechanical unit not activated: " + name);
			}
			ActiveMechUnit = name;
		}

		/// <summary>
		/// Activates or deactivates a unit; a change goes to the motion system's subscribers
		/// (subscription 0, the mechanical unit mode).
		/// </summary>
		public void SetMechUnitMode(string name, bool activated)
		{
			MechUnitData unit = FindMechUnit(name);
			if (unit.Activated != activated)
			{
				unit.Activated = activated;
				StandInObject.RaiseAll<StandInMotionSystem>(null, 0, 14, name);
			}
		}

		/// <summary>
		/// Fine calibration or a revolution counter update synchronizes one axis (1 to the number of
		/// axes).
		/// </summary>
		public void SynchronizeAxis(string name, int axis)
		{
			MechUnitData unit = FindMechUnit(name);
			if (axis < 1 || axis > unit.AxisStatus.Length)
			{
				throw StandInObject.Fail(IOSystemData.OutOfRange, "No axis " + axis + " on " + name);
			}
			unit.AxisStatus[axis - 1] = Synchronized;
		}
	}
}
