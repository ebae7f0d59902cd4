// Plain stand-in for the teach-pendant runtime, which cannot be had here: its list view.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	public enum SortOrder
	{
		None,
		Ascending,
		Descending
	}

	/// <summary>
	/// A list of rows, one per item, with an optional check box and the item's small image in
	/// front of the text, and in the details view its sub items in the columns after the first. A
	/// tap on an enabled row selects it, toggles its check box when there are check boxes, and
	/// raises ItemActivate.
	/// </summary>
	public class ListView : TpsControl
	{
		private readonly ListViewItemCollection _items;
		private readonly List<ColumnHeader> _columns = new List<ColumnHeader>();
		private int _selectedIndex = -1;
		private int _borderSize = 1;
		private bool _checkBoxes;
		private bool _showSelection = true;

		public event EventHandler ItemActivate;

		public ListView()
		{
			_items = new ListViewItemCollection(this);
			BackColor = Color.White;
		}

		public ListViewItemCollection Items
		{
			get { return _items; }
		}

		public List<ColumnHeader> Columns
		{
			get { return _columns; }
		}

		public ImageList SmallImageList { get; set; }

		public SortOrder Sorting { get; set; }

		public bool Scrollable { get; set; }

		public bool SelectionEnabledOverScrollbuttons { get; set; }

		public bool Zoomable { get; set; }

		public bool ShowNumberOfItems { get; set; }

		public bool MultiSelect { get; set; }

		public ColumnHeaderStyle HeaderStyle { get; set; }

		public View View { get; set; }

		public int BorderSize
		{
			get { return _borderSize; }
			set { _borderSize = value; Invalidate(); }
		}

		public bool CheckBoxes
		{
			get { return _checkBoxes; }
			set { _checkBoxes = value; Invalidate(); }
		}

		public bool ShowSelection
		{
			get { return _showSelection; }
			set { _showSelection = value; Invalidate(); }
		}

		/// <summary>
		/// Index of the selected row, or -1 when none is selected.
		/// </summary>
		public int SelectedIndex
		{
			get { return _selectedIndex; }
			set
			{
				_selectedIndex = (value >= 0 && value < _items.Count) ? value : -1;
				for (int i = 0; i < _items.Count; i++)
				{
					_items[i].Selected = (i == _selectedIndex);
				}
				Invalidate();
			}
		}

		public ListViewItem SelectedItem
		{
			get { return (_selectedIndex == -1) ? null : _items[_selectedIndex]; }
		}

		/// <summary>
		/// Orders the items by their text, descending when Sorting is Descending, else ascending.
		/// </summary>
		public void Sort()
		{
			_items.Sort(Sorting == SortOrder.Descending);
			SelectedIndex = -1;
		}

		private int RowHeight
		{
			get { return Font.Height + 8; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			using (SolidBrush text = new SolidBrush(ForeColor))
			using (Pen pen = new Pen(ForeColor))
			{
				for (int i = 0; i < _items.Count; i++)
				{
					Rectangle row = new Rectangle(0, i * RowHeight, Width, RowHeight);
					if (_showSelection && i == _selectedIndex)
					{
						g.FillRectangle(Brushes.LightSteelBlue, row);
					}
					int x = 4;
					if (_checkBoxes)
					{
						Rectangle box = new Rectangle(x, row.Y + (RowHeight - 14) / 2, 14, 14);
						g.DrawRectangle(pen, box);
						if (_items[i].Checked)
						{
							g.DrawLine(pen, box.Left, box.Top, box.Right, box.Bottom);
							g.DrawLine(pen, box.Left, box.Bottom, box.Right, box.Top);
						}
						x += 20;
					}
					if (SmallImageList != null && _items[i].ImageIndex >= 0 && _items[i].ImageIndex < SmallImageList.Images.Count)
					{
						g.DrawImage(SmallImageList.Images[_items[i].ImageIndex], x, row.Y + (RowHeight - SmallImageList.ImageSize.Height) / 2);
						x += SmallImageList.ImageSize.Width + 4;
					}
					text.Color = _items[i].Enabled ? ForeColor : Color.Gray;
					g.DrawString(_items[i].Text, Font, text, x, row.Y + 4);
					for (int c = 1, left = 0; View == View.Details && c < _columns.Count && c <= _items[i].SubItems.Count; c++)
					{
						left += _columns[c - 1].Width;
						g.DrawString(_items[i].SubItems[c - 1], Font, text, left + 4, row.Y + 4);
					}
				}
			}
			if (_borderSize > 0)
			{
				using (Pen border = new Pen(DRAVEVIO_BG_Head_B, _borderSize))
				{
					g.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
				}
			}
			base.OnPaint(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			int index = e.Y / RowHeight;
			if (index < _items.Count && _items[index].Enabled)
			{
				SelectedIndex = index;
				if (_checkBoxes)
				{
					_items[index].Checked = !_items[index].Checked;
				}
				if (ItemActivate != null)
				{
					ItemActivate(this, EventArgs.Empty);
				}
			}
		}
	}

	/// <summary>
	/// The items of a list view; adding an item ties it to the view.
	/// </summary>
	public class ListViewItemCollection : CollectionBase
	{
		private readonly ListView _owner;

		internal ListViewItemCollection(ListView owner)
		{
			_owner = owner;
		}

		public ListViewItem this[int index]
		{
			get { return (ListViewItem)List[index]; }
		}

		public int Add(ListViewItem item)
		{
			item.ListView = _owner;
			return List.Add(item);
		}

		internal void Sort(bool descending)
		{
			InnerList.Sort(new TextComparer(descending));
		}

		protected override void OnInsertComplete(int index, object value)
		{
			_owner.Invalidate();
		}

		protected override void OnClearComplete()
		{
			_owner.SelectedIndex = -1;
		}

		private class TextComparer : IComparer
		{
			private readonly bool _descending;

			internal TextComparer(bool descending)
			{
				_descending = descending;
			}

			public int Compare(object x, object y)
			{
				int result = string.Compare(((ListViewItem)x).Text, ((ListViewItem)y).Text, StringComparison.CurrentCulture);
				return _descending ? -result : result;
			}
		}
	}

	/// <summary>
	/// One row of a list view.
	/// </summary>
	public class ListViewItem
	{
		private string _text;
		private bool _checked;

		public ListViewItem()
			: this(string.Empty)
		{
		}

		public ListViewItem(string text)
		{
			_text = text;
			SubItems = new List<string>();
			Enabled = true;
			ImageIndex = -1;
		}

		public string Text
		{
			get { return _text; }
			set { _text = value; Redraw(); }
		}

		public bool Checked
		{
			get { return _checked; }
			set { _checked = value; Redraw(); }
		}

		public bool Enabled { get; set; }

		public int ImageIndex { get; set; }

		public string ItemName { get; set; }

		public bool Selected { get; set; }

		public object Tag { get; set; }

		/// <summary>
		/// The texts shown in the columns after the first.
		/// </summary>
		public List<string> SubItems { get; private set; }

		/// <summary>
		/// The list view that shows this item.
		/// </summary>
		public ListView ListView { get; set; }

		private void Redraw()
		{
			if (ListView != null)
			{
				ListView.Invalidate();
			}
		}
	}
}
