/*
 * Drives the RAPID data and signal binding sources against a controller from StandIn.Connect with
 * the default system id. Each test adds RapidDataObject or SignalObject items and either binds the
 * source to a grid or text box on a shown form or reads the items directly. Values are checked
 * both ways: the controller's value in the control, and an edit written back to the controller.
 * Tests that wait for a change from the controller pump Application.DoEvents for at most 100
 * rounds of 50 ms each before they assert.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.DataBinding;
using DRAVEVIO.Robotics.Tests.Controllers;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.DataBinding
{
	/// <summary>
	/// The binding sources work on the default controller (the tests' configuration names it):
	/// the stand-in takes its system id.
	/// </summary>
	[Collection("Controller")]
	public class DataBindingTests
	{
		[Fact]
		public void RapidDataBindingSourceShowsVariablesInAGridAndWritesAnEditBack()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (Form form = new Form())
			using (RapidDataBindingSource source = new RapidDataBindingSource())
			{
				// BeginInit and EndInit bracket the adds, so the items end init and may write
				// later.
				source.BeginInit();
				source.Add(new RapidDataObject("T_ROB1", "MainModule", "reg1"));
				source.Add(new RapidDataObject("T_ROB1", "MainModule", "greeting"));
				source.EndInit();
				DataGridView grid = new DataGridView();
				grid.Parent = form;
				grid.DataSource = source;
				// Showing the form creates the grid's handle, so the grid fills its rows from the
				// source.
				form.Show();
				// In the model, reg1 holds 0 and greeting holds "Hello", and both arrive as
				// strings.
				Assert.Equal("0", grid.Rows[0].Cells["Value"].Value);
				Assert.Equal("Hello", grid.Rows[1].Cells["Value"].Value);
				// Setting the cell is enough to reach the controller, with no EndEdit call.
				grid.Rows[0].Cells["Value"].Value = "7";
				Assert.Equal("7", c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1").StringValue);
			}
		}

		[Fact]
		public void SignalBindingSourceShowsAndSetsASignal()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (Form form = new Form())
			using (SignalBindingSource source = new SignalBindingSource())
			{
				source.BeginInit();
				source.Add(new SignalObject("ao1"));
				source.EndInit();
				TextBox box = new TextBox();
				box.Parent = form;
				box.DataBindings.Add("Text", source, "SignalValue");
				form.Show();
				// The expected text is formatted with the current culture, as the binding formats
				// it.
				Assert.Equal(2.5.ToString(), box.Text);
				box.Text = 7.5.ToString();
				// WriteValue pushes the box text into SignalValue without waiting for a focus
				// change.
				box.DataBindings[0].WriteValue();
				Assert.Equal(7.5, c.IOSystem.GetSignal("ao1").SignalValue, 3);
			}
		}

		[Fact]
		public void RapidDataObjectWritesOnlyOnceInitEndedOrTheControllerReportedAValue()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (RapidDataBindingSource source = new RapidDataBindingSource())
			{
				RapidDataObject reg1 = new RapidDataObject("T_ROB1", "MainModule", "reg1");
				// This item is added without BeginInit or EndInit, so it has not ended init and
				// has not yet had a value from the controller.
				source.Add(reg1);
				bool reset = false;
				source.ListChanged += (s, e) => reset |= e.ListChangedType == ListChangedType.ItemChanged;
				reg1.Value = "4";
				// The write of "4" was dropped and the value stays 0.
				Assert.Equal("0", reg1.Value);
				c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1").StringValue = "1";
				// The change comes back on the thread that made the source, through its messages.
				for (int i = 0; i < 100 && !reset; i++)
				{
					Application.DoEvents();
					Thread.Sleep(50);
				}
				// The value "1" set on the controller came back, so the item now accepts writes.
				Assert.True(reset);
				reg1.Value = "4";
				Assert.Equal("4", c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1").StringValue);
			}
		}

		[Fact]
		public void InsertPutsAnItemAtItsIndexInTheBoundList()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (RapidDataBindingSource rapid = new RapidDataBindingSource())
			using (SignalBindingSource signals = new SignalBindingSource())
			{
				rapid.Add(new RapidDataObject("T_ROB1", "MainModule", "reg1"));
				// Insert returns the item it inserted, and that item must be at index 0 of the
				// source, so an insert into the collection reaches the bound list.
				Assert.Same(rapid.RapidDataList.Insert(0, new RapidDataObject("T_ROB1", "MainModule", "greeting")), rapid[0]);
				signals.Add(new SignalObject("ao1"));
				Assert.Same(signals.Signals.Insert(0, new SignalObject("di1")), signals[0]);
			}
		}

		[Fact]
		public void ClearEmptiesTheBoundList()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (RapidDataBindingSource rapid = new RapidDataBindingSource())
			using (SignalBindingSource signals = new SignalBindingSource())
			{
				rapid.Add(new RapidDataObject("T_ROB1", "MainModule", "reg1"));
				// Clear on the collection must also empty the source.
				rapid.RapidDataList.Clear();
				Assert.Empty(rapid);
				signals.Add(new SignalObject("ao1"));
				signals.Signals.Clear();
				Assert.Empty(signals);
			}
		}

		[Fact]
		public void AnItemSetAtAnIndexReadsFromTheController()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (RapidDataBindingSource rapid = new RapidDataBindingSource())
			using (SignalBindingSource signals = new SignalBindingSource())
			{
				rapid.Add(new RapidDataObject("T_ROB1", "MainModule", "reg1"));
				// Replacing the item at an index reads the new item's value from the controller
				// right away.
				rapid.RapidDataList[0] = new RapidDataObject("T_ROB1", "MainModule", "greeting");
				Assert.Equal("Hello", rapid.RapidDataList[0].Value);
				signals.Add(new SignalObject("di1"));
				signals.Signals[0] = new SignalObject("ao1");
				Assert.Equal(2.5, signals.Signals[0].SignalValue, 3);
			}
		}

		[Fact]
		public void AChangeAfterSortingRefreshesTheChangedItemsRow()
		{
			using (Controller c = StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (SignalBindingSource source = new SignalBindingSource())
			{
				source.Add(new SignalObject("di1"));
				source.Add(new SignalObject("ao1"));
				Assert.Equal(2.5, source.Signals[1].SignalValue, 3);
				IBindingList list = source.Signals;
				list.ListChanged += (s, e) => { };
				// Only the collection is sorted: ao1 comes first there, the bound list keeps it second.
				list.ApplySort(TypeDescriptor.GetProperties(typeof(SignalObject))["Name"], ListSortDirection.Ascending);
				int row = -1;
				// Keeps the index of the last ItemChanged and ignores all other change types.
				source.ListChanged += (s, e) => row = e.ListChangedType == ListChangedType.ItemChanged ? e.NewIndex : row;
				c.IOSystem.GetSignal("ao1").SignalValue = 5;
				for (int i = 0; i < 100 && row == -1; i++)
				{
					Application.DoEvents();
					Thread.Sleep(50);
				}
				// The row is the item's place in the bound list, 1, not its place in the sorted
				// collection, 0.
				Assert.Equal(1, row);
			}
		}
	}
}
