using System;
using System.Threading;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.MotionDomain;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The motion system through the public API on the stand-in: the robot ROB_1 and the
	/// positioner STN1 of ControllerModel.MechUnits.
	/// </summary>
	[Collection("Controller")]
	public class MotionTests
	{
		const int Wait = 5000;

		[Fact]
		public void ListsMechanicalUnits()
		{
			using (Controller c = StandIn.Connect())
			{
				MechanicalUnitCollection units = c.MotionSystem.MechanicalUnits;
				Assert.Equal(2, units.Count);
				Assert.Equal("ROB_1", units[0].Name);
				Assert.Equal(MechanicalUnitType.TcpRobot, units[0].Type);
				Assert.Equal(6, units[0].NumberOfAxes);
				Assert.Equal("STN1", units[1].Name);
				Assert.Equal(MechanicalUnitType.SingleAxis, units[1].Type);
			}
		}

		[Fact]
		public void ReadsJointAndCartesianPositions()
		{
			using (Controller c = StandIn.Connect())
			{
				MechanicalUnit robot = c.MotionSystem.MechanicalUnits[0];
				JointTarget joints = robot.GetPosition();
				Assert.Equal(30f, joints.RobAx.Rax_5);
				// Given a coordinate system, GetPosition returns the TCP as a RobTarget; without
				// one it returns joint values. Q1 is compared as a double to six decimal places.
				RobTarget tcp = robot.GetPosition(CoordinateSystemType.World);
				Assert.Equal(515f, tcp.Trans.X);
				Assert.Equal(712f, tcp.Trans.Z);
				Assert.Equal(0.5, tcp.Rot.Q1, 6);

				// A unit other than a TCP robot reports its axes as external axes.
				JointTarget positioner = c.MotionSystem.MechanicalUnits[1].GetPosition();
				// The positioner's single axis appears as external axis a, while the robot axes
				// stay at 0.
				Assert.Equal(90f, positioner.ExtAx.Eax_a);
				Assert.Equal(0f, positioner.RobAx.Rax_1);
			}
		}

		[Fact]
		public void ReadsToolWorkObjectAndPayload()
		{
			using (Controller c = StandIn.Connect(m => m.FindMechUnit("ROB_1").Tool = "tGripper"))
			{
				MechanicalUnit robot = c.MotionSystem.ActiveMechanicalUnit;
				Assert.Equal("tGripper", robot.Tool.Name);
				Assert.Equal("wobj0", robot.WorkObject.Name);
				Assert.Equal("load0", robot.PayLoad.Name);
			}
		}

		[Fact]
		public void ActiveUnitAndModeChangedEvent()
		{
			using (Controller c = StandIn.Connect())
			{
				Assert.Equal("ROB_1", c.MotionSystem.ActiveMechanicalUnit.Name);
				ManualResetEvent modeChanged = new ManualResetEvent(false);
				c.MotionSystem.MechUnitModeChanged += (s, e) => modeChanged.Set();
				// The pendant activates the positioner and selects it for jogging.
				ControllerModel.Current.SetMechUnitMode("STN1", true);
				Assert.True(modeChanged.WaitOne(Wait));
				ControllerModel.Current.SelectMechUnit("STN1");
				Assert.Equal("STN1", c.MotionSystem.ActiveMechanicalUnit.Name);
			}
		}

		[Fact]
		public void SpeedRatio()
		{
			using (Controller c = StandIn.Connect())
			{
				c.MotionSystem.SpeedRatio = 42;
				Assert.Equal(42, c.MotionSystem.SpeedRatio);
				// 101 is outside the range the setter accepts, and the refused value leaves 42 in
				// place.
				Assert.Throws<ArgumentOutOfRangeException>(() => c.MotionSystem.SpeedRatio = 101);
				Assert.Equal(42, c.MotionSystem.SpeedRatio);
			}
		}

		[Fact]
		public void AnAxisBelowOneIsRefused()
		{
			using (Controller c = StandIn.Connect())
			{
				MechanicalUnit robot = c.MotionSystem.MechanicalUnits[0];
				// Axes count from 1, so each of the three methods refuses axis 0, and
				// SetRevolutionCounter names the parameter axis.
				Assert.Equal("axis", Assert.Throws<ArgumentOutOfRangeException>(() => robot.SetRevolutionCounter(0)).ParamName);
				Assert.Throws<ArgumentOutOfRangeException>(() => robot.FineCalibrate(0));
				Assert.Throws<ArgumentOutOfRangeException>(() => robot.GetSingleAxisStatus(0));
			}
		}
	}
}
