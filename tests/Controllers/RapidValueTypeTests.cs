/*
 * Checks that each RAPID value type turns RAPID text into a typed value and writes the same text
 * back, with no controller involved. Each type is read with Parse or TryParse, its fields are
 * checked against the numbers in the literal, and ToString is compared with the input. The types
 * range from atomic ones to nested records such as pose, robtarget, tooldata and wobjdata, and the
 * generic DataParser and DataFormatter pair is checked as well. Bad input is checked both as
 * TryParse returning false and as a thrown exception.
 */
using System;
using System.Threading;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using Xunit;
using RapidString = DRAVEVIO.Robotics.Controllers.RapidDomain.String;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The RAPID value types read from and written to RAPID text, with no controller: each family
	/// parses a RAPID value and formats it back.
	/// </summary>
	public class RapidValueTypeTests
	{
		[Fact]
		public void AtomicTypesParseAndFormat()
		{
			Assert.True(Bool.Parse("TRUE").Value);
			// Parsing accepts lower case, but ToString writes "False", so Bool text does not
			// always come back unchanged.
			Assert.Equal("False", Bool.Parse("false").ToString());
			Bool b;
			// An unknown word makes TryParse return false rather than throw.
			Assert.False(Bool.TryParse("maybe", out b));

			Assert.Equal(12.5, (double)Num.Parse("12.5"));
			Assert.Equal("-3.25", Num.Parse("-3.25").ToString());
			Num n;
			Assert.False(Num.TryParse("abc", out n));
			// Num.Empty writes as "0".
			Assert.Equal("0", Num.Empty.ToString());

			// Dnum accepts exponent notation, so "1.5E+20" reads as the double 1.5e20.
			Assert.Equal(1.5e20, Dnum.Parse("1.5E+20").Value);
			Assert.Equal("0.1", Dnum.Parse("0.1").ToString());

			// RapidString is an alias because String would clash with System.String. Value holds
			// the text without its quotes, and ToString puts them back.
			Assert.Equal("abc", RapidString.Parse("\"abc\"").Value);
			Assert.Equal("\"a,b\"", RapidString.Parse("\"a,b\"").ToString());

			// Byte is written out in full because both System and RapidDomain declare a Byte.
			Assert.Equal(200, DRAVEVIO.Robotics.Controllers.RapidDomain.Byte.Parse("200").Value);
		}

		[Fact]
		public void PositionsAndOrientationsParseAndFormat()
		{
			Pos pos = Pos.Parse("[100,-20.5,300]");
			// Pos components are floats, while the Orient components below compare as doubles.
			Assert.Equal(-20.5f, pos.Y);
			Assert.Equal("[100,-20.5,300]", pos.ToString());

			Orient rot = Orient.Parse("[0.7071,0,0,0.7071]");
			Assert.Equal(0.7071, rot.Q4);
			Assert.Equal("[0.7071,0,0,0.7071]", rot.ToString());
			// Three numbers are too few for an orient, so Parse throws instead of returning a
			// partial value.
			Assert.Throws<RapidDataFormatException>(() => Orient.Parse("[1,0,0]"));

			Pose pose = Pose.Parse("[[1,2,3],[1,0,0,0]]");
			Assert.Equal(3f, pose.Trans.Z);
			Assert.Equal(1.0, pose.Rot.Q1);
			Assert.Equal("[[1,2,3],[1,0,0,0]]", pose.ToString());
			// ToStructure gives the generic structure that DataFormatter writes, and its text must
			// match pose.ToString, so both ways of formatting agree.
			Assert.Equal("[[1,2,3],[1,0,0,0]]", new DataFormatter(pose.ToStructure()).ToString());
		}

		[Fact]
		public void AxesAndConfigurationsParseAndFormat()
		{
			RobJoint joints = RobJoint.Parse("[0,0,0,0,30,0]");
			Assert.Equal(30f, joints.Rax_5);
			Assert.Equal("[0,0,0,0,30,0]", joints.ToString());

			ExtJoint extax = ExtJoint.Parse("[1000,-90.5,0,0,0,0]");
			// Eax_b is read from the second of the six values.
			Assert.Equal(-90.5f, extax.Eax_b);
			Assert.Equal("[1000,-90.5,0,0,0,0]", extax.ToString());

			ConfData conf = ConfData.Parse("[1,0,-1,0]");
			// Cf6 is read from the third of the four values.
			Assert.Equal(-1, conf.Cf6);
			Assert.Equal("[1,0,-1,0]", conf.ToString());
		}

		[Fact]
		public void TargetsParseAndFormat()
		{
			// The parts are position, orientation, configuration and external axes.
			string text = "[[100,200,300],[1,0,0,0],[0,0,0,0],[1000,0,0,0,0,0]]";
			RobTarget target = RobTarget.Parse(text);
			Assert.Equal(200f, target.Trans.Y);
			Assert.Equal(text, target.ToString());
			// == compares values, so two separate parses of one text are equal.
			Assert.True(target == RobTarget.Parse(text));

			JointTarget joints = JointTarget.Parse("[[0,0,0,0,30,0],[1000,0,0,0,0,0]]");
			Assert.Equal(30f, joints.RobAx.Rax_5);
			Assert.Equal("[[0,0,0,0,30,0],[1000,0,0,0,0,0]]", joints.ToString());
			Assert.True(new JointTarget(joints.RobAx, joints.ExtAx) == joints);
		}

		[Fact]
		public void ToolsWorkObjectsAndLoadsParseAndFormat()
		{
			// The load is a mass, a centre of gravity, an orientation and three more numbers.
			LoadData load = LoadData.Parse("[5,[0,0,50],[1,0,0,0],0,0,0]");
			Assert.Equal(5f, load.Mass);
			Assert.Equal(50f, load.Cog.Z);
			Assert.Equal("[5,[0,0,50],[1,0,0,0],0,0,0]", load.ToString());

			ToolData tool = ToolData.Parse("[TRUE,[[0,0,100],[1,0,0,0]],[5,[0,0,50],[1,0,0,0],0,0,0]]");
			Assert.True(tool.Robhold);
			Assert.Equal(100f, tool.Tframe.Trans.Z);
			Assert.Equal(5f, tool.Tload.Mass);
			Assert.Equal("[TRUE,[[0,0,100],[1,0,0,0]],[5,[0,0,50],[1,0,0,0],0,0,0]]", tool.ToString());

			// The empty RAPID string reads as "" and is written back as a pair of quotes.
			WobjData wobj = WobjData.Parse("[FALSE,TRUE,\"\",[[0,0,0],[1,0,0,0]],[[10,0,0],[1,0,0,0]]]");
			Assert.True(wobj.Ufprog);
			Assert.Equal(10f, wobj.Oframe.Trans.X);
			Assert.Equal("", wobj.Ufmec);
			Assert.Equal("[FALSE,TRUE,\"\",[[0,0,0],[1,0,0,0]],[[10,0,0],[1,0,0,0]]]", wobj.ToString());
		}

		[Fact]
		public void ZonesAndSpeedsParseAndFormat()
		{
			ZoneData zone = ZoneData.Parse("[FALSE,10,15,15,1.5,15,1.5]");
			Assert.False(zone.FineP);
			Assert.Equal(15f, zone.pZoneOri);
			Assert.Equal("[FALSE,10,15,15,1.5,15,1.5]", zone.ToString());

			SpeedData speed = SpeedData.Parse("[1000,500,5000,1000]");
			Assert.Equal(500f, speed.vOri);
			Assert.Equal("[1000,500,5000,1000]", speed.ToString());
			SpeedData bad;
			// Two numbers where speeddata needs four make TryParse return false.
			Assert.False(SpeedData.TryParse("[1000,500]", out bad));
		}

		[Fact]
		public void AFormatterWritesEmptyListsAndTheSameTextEachTime()
		{
			// The empty inner list must come back as "[]". ToString is called twice to show that a
			// second call gives the same text.
			DataFormatter formatter = new DataFormatter(new DataParser("[[],1]").Parse());
			Assert.Equal("[[],1]", formatter.ToString());
			Assert.Equal("[[],1]", formatter.ToString());
		}

		[Fact]
		public void AnUnclosedListIsAFormatError()
		{
			Exception error = null;
			// The parse runs on its own thread so that a parser that never returns fails the Join
			// below instead of stalling the test run.
			Thread parse = new Thread(() => { try { new DataParser("[[1,2]").Parse(); } catch (Exception e) { error = e; } });
			parse.IsBackground = true;
			parse.Start();
			Assert.True(parse.Join(TimeSpan.FromSeconds(5)));
			// IsType needs exactly FormatException, so a derived exception type would fail here.
			Assert.IsType<FormatException>(error);
		}
	}
}
