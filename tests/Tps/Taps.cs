using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Tps.Windows.Forms;

namespace DRAVEVIO.Robotics.Tests.Tps
{
	/// <summary>
	/// Taps on pendant controls as a finger would: mouse down and up at a point.
	/// </summary>
	internal static class Taps
	{
		/// <summary>
		/// Taps the key of the pad that shows this text, or else the key the pad holds in the
		/// field of this name (keys that show an image).
		/// </summary>
		internal static void Key(Control pad, string key)
		{
			Control panel = (Control)Field(pad, "_padPanel");
			object button = null;
			foreach (object b in (IList)Field(panel, "Buttons"))
			{
				if (key == (string)b.GetType().GetProperty("Text").GetValue(b, null))
				{
					button = b;
				}
			}
			Rectangle r = (Rectangle)Field(button ?? Field(pad, key), "Bounds");
			At(panel, r.X + r.Width / 2, r.Y + r.Height / 2);
		}

		internal static void At(Control control, int x, int y)
		{
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
			Call(control, "OnMouseDown", e);
			Call(control, "OnMouseUp", e);
		}

		/// <summary>
		/// Presses at one point and releases at another.
		/// </summary>
		internal static void Drag(Control control, int x, int y, int toX, int toY)
		{
			Call(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
			Call(control, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, toX, toY, 0));
		}

		/// <summary>
		/// Clicks the command bar item of the dialog with this text.
		/// </summary>
		internal static void Menu(Control dialog, string text)
		{
			foreach (Control c in dialog.Controls)
			{
				CommandBar bar = c as CommandBar;
				if (bar != null)
				{
					foreach (DRAVEVIO.Robotics.Tps.Windows.Forms.MenuItem item in bar.Menu.MenuItems)
					{
						if (item.Text == text)
						{
							item.PerformClick();
							return;
						}
					}
				}
			}
			throw new ArgumentException("no menu item " + text);
		}

		/// <summary>
		/// Clicks the button with this text inside the control.
		/// </summary>
		internal static bool Button(Control control, string text)
		{
			foreach (Control c in control.Controls)
			{
				if (c is System.Windows.Forms.Button && c.Text == text)
				{
					Call(c, "OnClick", EventArgs.Empty);
					return true;
				}
				if (Button(c, text))
				{
					return true;
				}
			}
			return false;
		}

		internal static object Field(object o, string name)
		{
			for (Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null)
				{
					return f.GetValue(o);
				}
			}
			throw new ArgumentException("no field " + name);
		}

		private static void Call(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}
	}
}
