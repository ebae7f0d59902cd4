using System;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.DataBinding;
using DRAVEVIO.Robotics.Tests.Controllers;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.DataBinding
{
	[Collection("Controller")]
	public class DataBindingTests
	{
		[Fact]
		public void RapidDataBindingSourceShowsVariablesInAGridAndWritesAnEditBack()
		{
			using (Controller c = StandIn.Connect())
			using (Form form = new Form())
			{
				UseAsDefault(c);
				using (RapidDataBindingSource source = new RapidDataBindingSource())
				{
					source.BeginInit();
					source.Add(new RapidDataObject("T_ROB1", "MainModule", "reg1"));
					source.Add(new RapidDataObject("T_ROB1", "MainModule", "greeting"));
					source.EndInit();
					DataGridView grid = new DataGridView();
					grid.Parent = form;
					grid.DataSource = source;
					form.Show();
					Assert.Equal("0", grid.Rows[0].Cells["Value"].Value);
					Assert.Equal("Hello", grid.Rows[1].Cells["Value"].Value);
					grid.Rows[0].Cells["Value"].Value = "7";
					Assert.Equal("7", c.Rapid.GetRapidData("T_ROB1", "MainModule", "reg1").StringValue);
				}
			}
		}

		[Fact]
		public void SignalBindingSourceShowsAndSetsASignal()
		{
			using (Controller c = StandIn.Connect())
			using (TextBox box = new TextBox())
			{
				UseAsDefault(c);
				using (SignalBindingSource source = new SignalBindingSource())
				{
					source.BeginInit();
					source.Add(new SignalObject("ao1"));
					source.EndInit();
					box.BindingContext = new BindingContext();
					box.DataBindings.Add("Text", source, "SignalValue");
					Assert.Equal("2.5", box.Text);
					box.Text = "7.5";
					box.DataBindings[0].WriteValue();
					Assert.Equal(7.5, c.IOSystem.GetSignal("ao1").SignalValue, 3);
				}
			}
		}

		/// <summary>
		/// The binding sources work on the default controller, which a program names in its
		/// configuration (the capi section's default system id): here the stand-in.
		/// </summary>
		private static void UseAsDefault(Controller c)
		{
			Type config = typeof(Controller).Assembly.GetType("DRAVEVIO.Robotics.Controllers.CapiConfig");
			object instance = config.GetProperty("Instance").GetValue(null, null);
			config.GetProperty("DefaultSystemId").SetValue(instance, c.SystemId, null);
		}
	}
}
