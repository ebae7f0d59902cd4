// Plain stand-in for the teach-pendant runtime, which cannot be had here: its editor of a RAPID
// value. It shows the value, or one element of an array, as RAPID text and on OK writes the edited
// text back through the Controllers API's RapidData.
using System;
using System.Drawing;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Tps.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Controls
{
	public class TpsCtrlRapidDataEditValue : GTPUMasterDialog
	{
		private readonly System.Windows.Forms.TextBox _value = new System.Windows.Forms.TextBox();
		private RapidData _data;
		private string _newValue = string.Empty;

		public TpsCtrlRapidDataEditValue()
		{
			Menu = new MainMenu();
			ActionItemEnabled = true;
			CancelItemEnabled = true;
			_value.Bounds = new Rectangle(10, 10, 600, 25);
			_value.Parent = MainPanel;
		}

		/// <summary>
		/// The 1-based index of the array element to edit; null edits the whole value. Set before Init.
		/// </summary>
		public int[] Indexes { get; set; }

		/// <summary>
		/// The text written by the last OK; empty until then and after Cancel.
		/// </summary>
		public string NewValueAsString
		{
			get { return _newValue; }
		}

		public void Init(RapidData data)
		{
			_data = data;
			_newValue = string.Empty;
			Text = data.Name;
			_value.Text = Read(_data, Indexes).ToString();
		}

		protected override void ActionItem_Click(object sender, EventArgs e)
		{
			IRapidData value = Read(_data, Indexes);
			value.FillFromString(_value.Text);
			if (Indexes == null)
			{
				_data.Value = value;
			}
			else
			{
				_data.WriteItem(value, Index(Indexes, 0), Index(Indexes, 1), Index(Indexes, 2));
			}
			_newValue = _value.Text;
			base.ActionItem_Click(sender, e);
		}

		internal static IRapidData Read(RapidData data, int[] indexes)
		{
			return indexes == null ? data.Value : data.ReadItem(Index(indexes, 0), Index(indexes, 1), Index(indexes, 2));
		}

		/// <summary>
		/// The z, y, x of RapidData.ReadItem/WriteItem: the last index is x, and a dimension the
		/// array does not have is -1.
		/// </summary>
		private static int Index(int[] indexes, int position)
		{
			int i = position - (3 - indexes.Length);
			return i < 0 ? -1 : indexes[i];
		}
	}
}
