// Stand-in for the robot controller, which cannot be had here: the RobAPI objects of its motion
// system (the unit list, jogging, each mechanical unit), working on ControllerModel.MechUnits.
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib;
using RobJoggingLib = DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib;
using RobMotionSystemLib = DRAVEVIO.Robotics.RobAPI.Interop.RobMotionSystemLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobMotionSystem")]
	public class StandInMotionSystem : StandInObject
	{
		public void GetMechanicalUnitsData4(ref RobMotionSystemLib.RobInParams rip, ref RobMotionSystemLib.RobRetrievalParams retPar, out RobMotionSystemLib.IRobEnumMechanicalUnitsData4 units)
		{
			List<RobMotionSystemLib.RobMechUnitData4> items = Model.MechUnits.ConvertAll(u =>
			{
				RobMotionSystemLib.RobMechUnitData4 item = new RobMotionSystemLib.RobMechUnitData4();
				item.name = u.Name;
				item.mode = u.Activated ? RobMotionSystemLib.RobMechUnitMode.RobMechUnitMode_Activated : RobMotionSystemLib.RobMechUnitMode.RobMechUnitMode_Deactivated;
				item.activationAllowed = 1;
				item.drive_module = u.DriveModule;
				return item;
			});
			retPar.bLast = 1;
			units = StandInEnumerator.Create<RobMotionSystemLib.IRobEnumMechanicalUnitsData4, RobMotionSystemLib.RobMechUnitData4>(items);
		}

		/// <summary>
		/// The same without the drive module (controllers before 5.10).
		/// </summary>
		public void GetMechanicalUnitsData(ref RobMotionSystemLib.RobInParams rip, ref RobMotionSystemLib.RobRetrievalParams retPar, out RobMotionSystemLib.IRobEnumMechanicalUnitsData units)
		{
			RobMotionSystemLib.IRobEnumMechanicalUnitsData4 units4;
			GetMechanicalUnitsData4(ref rip, ref retPar, out units4);
			List<RobMotionSystemLib.RobMechUnitData> items = new List<RobMotionSystemLib.RobMechUnitData>();
			RobMotionSystemLib.RobMechUnitData4 item;
			uint fetched;
			for (units4.RemNext(1, out item, out fetched); fetched == 1; units4.RemNext(1, out item, out fetched))
			{
				items.Add((RobMotionSystemLib.RobMechUnitData)StandInProxy.Convert(item, typeof(RobMotionSystemLib.RobMechUnitData)));
			}
			units = StandInEnumerator.Create<RobMotionSystemLib.IRobEnumMechanicalUnitsData, RobMotionSystemLib.RobMechUnitData>(items);
		}
	}

	[Serves("RobJogging")]
	public class StandInJogging : StandInObject
	{
		public void GetMechUnit(ref RobJoggingLib.RobInParams rip, out string mechUnit)
		{
			mechUnit = Model.ActiveMechUnit;
		}

		public void SetMechUnit(ref RobJoggingLib.RobInParams rip, string mechUnit)
		{
			Model.SelectMechUnit(mechUnit);
		}
	}

	[Serves("RobMechUnit")]
	public class StandInMechUnit : StandInObject
	{
		MechUnitData Unit
		{
			get { return Model.FindMechUnit(NameOf(Url)); }
		}

		public void GetNoOfAxes(ref RobInParams rip, out int axes)
		{
			axes = Unit.Joints.Length;
		}

		public void GetType(ref RobInParams rip, out RobMechUnitType type)
		{
			type = Unit.Type;
		}

		public void GetTask(ref RobInParams rip, out string task)
		{
			task = Unit.Task;
		}

		public void GetTool(ref RobInParams rip, out string tool)
		{
			tool = Unit.Tool;
		}

		public void GetWorkObject(ref RobInParams rip, out string workObject)
		{
			workObject = Unit.WorkObject;
		}

		public void GetPayload(ref RobInParams rip, out string payload)
		{
			payload = Unit.PayLoad;
		}

		/// <summary>
		/// Axes the unit does not have read 0.
		/// </summary>
		public void GetJointValues(ref RobInParams rip, out RobTypeJoint joints)
		{
			float[] values = new float[6];
			Array.Copy(Unit.Joints, values, Math.Min(6, Unit.Joints.Length));
			joints = new RobTypeJoint { rax_1 = values[0], rax_2 = values[1], rax_3 = values[2], rax_4 = values[3], rax_5 = values[4], rax_6 = values[5] };
		}

		/// <summary>
		/// The TCP with the unit's tool and work object (a null tool or work object is the one in
		/// use); the stand-in's frames all coincide, so every coordinate system gives the same.
		/// </summary>
		public void GetCartesianValue(ref RobInParams rip, string tool, string wobj, RobCoordSystem coord, out RobCartesian cartesian)
		{
			MechUnitData unit = Unit;
			float[] p = unit.Position;
			int[] c = unit.Configuration;
			cartesian = new RobCartesian();
			cartesian.trans = new RobTypePos { x = p[0], y = p[1], z = p[2] };
			cartesian.rot = new RobTypeOrient { q1 = p[3], q2 = p[4], q3 = p[5], q4 = p[6] };
			cartesian.robconf = new RobTypeConfData { cf1 = c[0], cf4 = c[1], cf6 = c[2], cfx = c[3] };
		}

		public void GetStatus(ref RobInParams rip, out RobMechUnitStatus status)
		{
			status = Unit.Status;
		}

		public void GetSingleAxisStatus(ref RobInParams rip, int axis, out RobMechUnitStatus status)
		{
			MechUnitData unit = Unit;
			if (axis < 1 || axis > unit.AxisStatus.Length)
			{
				throw Fail(IOSystemData.OutOfRange, "No axis " + axis + " on " + unit.Name);
			}
			status = unit.AxisStatus[axis - 1];
		}

		public void FineCalibrate(ref RobInParams rip, int axis)
		{
			Model.SynchronizeAxis(Unit.Name, axis);
		}

		public void SetRevCounter(ref RobInParams rip, int axis)
		{
			Model.SynchronizeAxis(Unit.Name, axis);
		}
	}
}
