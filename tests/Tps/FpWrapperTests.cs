/*
 * Drives the pendant's dialog wrappers against a controller connected with the default system id:
 * each test wraps RAPID data, shows the wrapper on a form, fills the editor it puts on top through
 * Edit and the Taps helpers, then checks the value written back and the wrapper's parent and
 * dialog result. Edit and Descendants search the control tree recursively, so they expect a
 * GTPUMasterDialog holding exactly one TextBox. The numeric-pad test reaches an internal type only
 * through reflection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Tests.Controllers;
using DRAVEVIO.Robotics.Tps.Windows.Forms;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Tps
{
	/// <summary>
	/// The wrappers run on the pendant, whose controller (the default one) is the stand-in.
	/// </summary>
	[Collection("Controller")]
	public class FpWrapperTests
	{
		[Fact]
		public void FpRapidDataWritesAVariableAndAnArrayElementToTheController()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (Form form = new Form())
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				RapidData reg1 = task.GetRapidData("MainModule", "reg1");
				using (FpRapidData fp = new FpRapidData(reg1))
				{
					fp.ShowMe(form);
					Assert.Equal("0", Edit(fp, "5"));
					// Tapping OK detaches the wrapper from the hidden form, so Parent is null once
					// the edit is done.
					Assert.Null(fp.Parent);
					Assert.Equal(DialogResult.OK, fp.DialogResult);
				}
				Assert.Equal("5", reg1.StringValue);
				RapidData values = task.GetRapidData("MainModule", "values");
				// The index is one-based: {2} picks the second element of [1,2,3], which shows 2
				// and becomes 9, giving [1,9,3].
				using (FpRapidData fp = new FpRapidData(values, new[] { 2 }))
				{
					fp.ShowMe(form);
					Assert.Equal("2", Edit(fp, "9"));
				}
				Assert.Equal("[1,9,3]", values.StringValue);
			}
		}

		[Fact]
		public void FpRapidDataOpensWithoutATitleOnAShownForm()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (Form form = new Form())
			using (FpRapidData fp = new FpRapidData(c.Rapid.GetTask("T_ROB1").GetRapidData("MainModule", "reg1")))
			{
				// With the form shown, the open wrapper stays attached to it as a child and takes
				// the data's name as its text.
				form.Show();
				fp.ShowMe(form);
				Assert.Equal("reg1", fp.Text);
				Assert.Same(form, fp.Parent);
			}
		}

		[Fact]
		public void CalibrationOpensForItsOwnDataTypeOnly()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			{
				Task task = c.Rapid.GetTask("T_ROB1");
				RapidData tool = task.GetRapidData("MainModule", "tool1");
				RapidData wobj = task.GetRapidData("MainModule", "wobj1");
				using (FpToolCalibration fp = new FpToolCalibration(tool))
				using (FpWorkObjectCalibration fw = new FpWorkObjectCalibration(wobj))
				{
					Assert.Equal("tool1", fp.Text);
					Assert.Equal("wobj1", fw.Text);
				}
				// Each calibration wrapper throws GeneralException when given data of the other's
				// type.
				Assert.Throws<GeneralException>(() => new FpToolCalibration(wobj));
				Assert.Throws<GeneralException>(() => new FpWorkObjectCalibration(tool));
			}
		}

		[Fact]
		public void FpRapidDataListsAnArrayAndEditsThePickedElement()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (Form form = new Form())
			{
				RapidData grid = c.Rapid.GetTask("T_ROB1").GetRapidData("MainModule", "grid");
				// grid is 2 by 2, so {1,3} is out of range and {1} gives too few indices for two
				// dimensions; both are rejected.
				Assert.Throws<GeneralException>(() => new FpRapidData(grid, new[] { 1, 3 }));
				Assert.Throws<GeneralException>(() => new FpRapidData(grid, new[] { 1 }));
				using (FpRapidData fp = new FpRapidData(grid))
				{
					fp.ShowMe(form);
					ListBox list = Descendants(fp).OfType<ListBox>().Single();
					// Four entries, one per element; entry 1 is grid{1,2}, so typing 6 there turns
					// the stored value into [[0,6],[0,0]].
					Assert.Equal(4, list.Items.Count);
					list.SelectedIndex = 1;
					Assert.Equal("0", Edit(fp, "6"));
					Assert.Equal("grid{1,2} 6", list.Items[1].ToString());
				}
				Assert.Equal("[[0,6],[0,0]]", grid.StringValue);
			}
		}

		[Fact]
		public void FpRapidDataOfAnArrayGivesTheResultOfTheListNotOfTheElementEditor()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (Form form = new Form())
			using (FpRapidData fp = new FpRapidData(c.Rapid.GetTask("T_ROB1").GetRapidData("MainModule", "grid")))
			{
				fp.ShowMe(form);
				// OK on the element editor leaves the list open, so Cancel on the list alone sets
				// the wrapper's DialogResult.
				Descendants(fp).OfType<ListBox>().Single().SelectedIndex = 0;
				Edit(fp, "0");
				Taps.Menu(fp.Controls.OfType<GTPUMasterDialog>().Single(), "Cancel");
				Assert.Null(fp.Parent);
				Assert.Equal(DialogResult.Cancel, fp.DialogResult);
			}
		}

		/// <summary>
		/// Types the text into the editor the wrapper shows on top and taps OK; returns the value it
		/// showed.
		/// </summary>
		private static string Edit(Control wrapper, string text)
		{
			// First takes the front of the z-order when an array's list and its element editor are
			// both present.
			GTPUMasterDialog editor = wrapper.Controls.OfType<GTPUMasterDialog>().First();
			System.Windows.Forms.TextBox box = Descendants(editor).OfType<System.Windows.Forms.TextBox>().Single();
			string shown = box.Text;
			box.Text = text;
			Taps.Menu(editor, "OK");
			return shown;
		}

		private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control)
		{
			// Depth first, each parent before its children; the query is lazy and walks the tree
			// again each time it is enumerated.
			return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));
		}
	}

	[Collection("Pendant")]
	public class NumPadWrapperTests
	{
		[Fact]
		public void NumPadWrapperEditsACopyAndLocksTheFormUntilOk()
		{
			using (Form form = new Form())
			{
				System.Windows.Forms.TextBox target = new System.Windows.Forms.TextBox();
				target.Text = "12";
				target.Parent = form;
				System.Windows.Forms.Button other = new System.Windows.Forms.Button();
				other.Parent = form;
				// NumPadWrapper is internal to the wrappers' assembly: it is reached as the pendant's
				// own code reaches it, by its members.
				Control pad = (Control)Activator.CreateInstance(typeof(FpRapidData).Assembly.GetType("DRAVEVIO.Robotics.Tps.Windows.Forms.NumPadWrapper"), true);
				pad.GetType().GetMethod("ShowMe", new[] { typeof(Control), typeof(Control) }).Invoke(pad, new object[] { form, target });
				// While the pad is open, the form's other controls are disabled.
				Assert.False(other.Enabled);
				foreach (string key in new[] { "4", "2" })
				{
					// Keys 4 then 2 on the private _numPad field enter 42.
					Taps.Key((Control)Taps.Field(pad, "_numPad"), key);
				}
				Assert.True(Taps.Button(pad, "OK"));
				Assert.Equal(42m, pad.GetType().GetProperty("SelectedValue").GetValue(pad, null));
				// SelectedValue holds 42 as a decimal, but the target still reads 12: the pad
				// edits a copy and does not write back.
				Assert.Equal("12", target.Text);
				Assert.True(other.Enabled);
				Assert.Null(pad.Parent);
				// The pad is no longer a child of the form, so disposing the form would not reach
				// it.
				pad.Dispose();
			}
		}
	}
}
