// Plain stand-in for the teach-pendant runtime, which cannot be had here: the command bar at the
// foot of a view and the menu it shows.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	/// <summary>
	/// Shows the items of its menu as buttons in a row: items docked to the right are laid out
	/// from the right edge so that the last one is rightmost, the others from the left edge. A
	/// click on an enabled item clicks it.
	/// </summary>
	public class CommandBar : TpsControl
	{
		private MainMenu _menu;
		private readonly Pen _pen = new Pen(DRAVEVIO_BG_Head_B);
		private readonly SolidBrush _brush = new SolidBrush(Color.Black);

		public CommandBar()
		{
			Height = 38;
			BackColor = SystemColors.Control;
		}

		public MainMenu Menu
		{
			get { return _menu; }
			set
			{
				if (_menu != null)
				{
					_menu.MenuItems.Change -= new EventHandler(MenuItems_Change);
				}
				_menu = value;
				if (_menu != null)
				{
					_menu.MenuItems.Change += new EventHandler(MenuItems_Change);
				}
				Invalidate();
			}
		}

		private void MenuItems_Change(object sender, EventArgs e)
		{
			Invalidate();
		}

		private Rectangle[] ItemBounds()
		{
			int count = (_menu == null) ? 0 : _menu.MenuItems.Count;
			Rectangle[] bounds = new Rectangle[count];
			int right = 0;
			for (int i = 0; i < count; i++)
			{
				if (_menu.MenuItems[i].DockToRight)
				{
					right += _menu.MenuItems[i].Width;
				}
			}
			int left = 0;
			right = Width - right;
			for (int i = 0; i < count; i++)
			{
				MenuItem item = _menu.MenuItems[i];
				if (item.DockToRight)
				{
					bounds[i] = new Rectangle(right, 0, item.Width, Height - 1);
					right += item.Width;
				}
				else
				{
					bounds[i] = new Rectangle(left, 0, item.Width, Height - 1);
					left += item.Width;
				}
			}
			return bounds;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle[] bounds = ItemBounds();
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Center;
			format.LineAlignment = StringAlignment.Center;
			for (int i = 0; i < bounds.Length; i++)
			{
				MenuItem item = _menu.MenuItems[i];
				_brush.Color = item.Enabled ? Color.Black : Color.Gray;
				e.Graphics.DrawRectangle(_pen, bounds[i]);
				if (item.Image != null)
				{
					e.Graphics.DrawImage(item.Image, bounds[i].X + (bounds[i].Width - item.Image.Width) / 2, bounds[i].Y + (bounds[i].Height - item.Image.Height) / 2);
				}
				e.Graphics.DrawString(item.Text, TpsFont.Font12, _brush, bounds[i], format);
			}
			format.Dispose();
			base.OnPaint(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			Rectangle[] bounds = ItemBounds();
			for (int i = 0; i < bounds.Length; i++)
			{
				if (bounds[i].Contains(e.X, e.Y) && _menu.MenuItems[i].Enabled)
				{
					_menu.MenuItems[i].PerformClick();
					break;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Menu = null;
				_pen.Dispose();
				_brush.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// The menu a view hands to its command bar.
	/// </summary>
	public class MainMenu
	{
		private readonly MenuItemCollection _items = new MenuItemCollection();

		public MenuItemCollection MenuItems
		{
			get { return _items; }
		}
	}

	/// <summary>
	/// The items of a menu; Change is raised after each insert or removal.
	/// </summary>
	public class MenuItemCollection : CollectionBase
	{
		public event EventHandler Change;

		public MenuItem this[int index]
		{
			get { return (MenuItem)List[index]; }
		}

		public int Add(MenuItem item)
		{
			return List.Add(item);
		}

		public void Remove(MenuItem item)
		{
			List.Remove(item);
		}

		public int IndexOf(MenuItem item)
		{
			return List.IndexOf(item);
		}

		public bool Contains(MenuItem item)
		{
			return List.Contains(item);
		}

		protected override void OnInsertComplete(int index, object value)
		{
			OnChange();
		}

		protected override void OnRemoveComplete(int index, object value)
		{
			OnChange();
		}

		private void OnChange()
		{
			if (Change != null)
			{
				Change(this, EventArgs.Empty);
			}
		}
	}

	/// <summary>
	/// One button of the command bar.
	/// </summary>
	public class MenuItem
	{
		public event EventHandler Click;

		public MenuItem()
		{
			Text = string.Empty;
			Enabled = true;
			Width = 106;
		}

		public MenuItem(string text)
			: this()
		{
			Text = text;
		}

		public string Text { get; set; }

		public bool Enabled { get; set; }

		/// <summary>
		/// Lays the item out from the right edge of the bar.
		/// </summary>
		public bool DockToRight { get; set; }

		public int Width { get; set; }

		/// <summary>
		/// Drawn in the middle of the item, under its text.
		/// </summary>
		public Image Image { get; set; }

		public void PerformClick()
		{
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
			}
		}
	}
}
