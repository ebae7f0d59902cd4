// Plain stand-in for the teach-pendant runtime, which cannot be had here: its list of the elements
// of a RAPID array. A tap on an element selects it and raises SelectedArrayItemChanged; the caller
// edits it and reports the new value with UpdateSelectedElement.
using System;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Tps.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Controls
{
	public class TpsCtrlRapidDataArrayElements : GTPUMasterDialog
	{
		private readonly ListBox _elements = new ListBox();

		public event EventHandler SelectedArrayItemChanged;

		public TpsCtrlRapidDataArrayElements()
		{
			Menu = new DRAVEVIO.Robotics.Tps.Windows.Forms.MainMenu();
			ActionItemEnabled = true;
			CancelItemEnabled = true;
			_elements.Bounds = new Rectangle(10, 10, 600, 280);
			_elements.Parent = MainPanel;
			_elements.SelectedIndexChanged += delegate
			{
				if (_elements.SelectedIndex != -1 && SelectedArrayItemChanged != null)
				{
					SelectedArrayItemChanged(this, EventArgs.Empty);
				}
			};
		}

		public RapidDataArrayItem SelectedArrayItem
		{
			get { return (RapidDataArrayItem)_elements.SelectedItem; }
		}

		/// <summary>
		/// Lists every element of the array, last index fastest.
		/// </summary>
		public void Init(RapidData data)
		{
			Text = data.Name;
			_elements.Items.Clear();
			int[] dimensions = data.Symbol.GetArrayDimensions();
			int count = 1;
			foreach (int d in dimensions)
			{
				count *= d;
			}
			for (int n = 0; n < count; n++)
			{
				int[] element = new int[dimensions.Length];
				for (int i = dimensions.Length - 1, rest = n; i >= 0; rest /= dimensions[i], i--)
				{
					element[i] = rest % dimensions[i] + 1;
				}
				_elements.Items.Add(new RapidDataArrayItem(data, element, TpsCtrlRapidDataEditValue.Read(data, element).ToString()));
			}
		}

		/// <summary>
		/// Shows the new value of the selected element.
		/// </summary>
		public void UpdateSelectedElement(string value)
		{
			SelectedArrayItem.Value = value;
			_elements.Items[_elements.SelectedIndex] = SelectedArrayItem;
		}
	}

	/// <summary>
	/// One element of an array: its 1-based index, the array and the value shown.
	/// </summary>
	public class RapidDataArrayItem
	{
		internal RapidDataArrayItem(RapidData data, int[] element, string value)
		{
			RapidDataInfo = data;
			Element = element;
			Value = value;
		}

		public RapidData RapidDataInfo { get; private set; }

		public int[] Element { get; private set; }

		public string Value { get; set; }

		public override string ToString()
		{
			return RapidDataInfo.Name + "{" + string.Join(",", Array.ConvertAll(Element, i => i.ToString())) + "} " + Value;
		}
	}
}
