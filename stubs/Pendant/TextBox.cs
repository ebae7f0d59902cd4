// Plain stand-in for the teach-pendant runtime, which cannot be had here: its text box, a line of
// text with a selection that the pendant's pads edit.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	/// <summary>
	/// One line of text with a selection (start and length, kept inside the text) drawn
	/// highlighted; with no selection a caret line is drawn at the start.
	/// </summary>
	public class TextBox : TpsControl
	{
		private int _start;
		private int _length;

		public TextBox()
		{
			MaxLength = 32767;
			BackColor = Color.White;
		}

		public int MaxLength { get; set; }

		public int TextLength
		{
			get { return Text.Length; }
		}

		public int SelectionStart
		{
			get { return _start; }
			set { Select(value, _length); }
		}

		public int SelectionLength
		{
			get { return _length; }
			set { Select(_start, value); }
		}

		/// <summary>
		/// Sets the selection, moved inside the text where it reaches past either end.
		/// </summary>
		public void Select(int start, int length)
		{
			_start = Math.Max(0, Math.Min(start, TextLength));
			_length = Math.Max(0, Math.Min(length, TextLength - _start));
			Invalidate();
		}

		public void SelectAll()
		{
			Select(0, TextLength);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			Select(_start, _length);
			base.OnTextChanged(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			string before = Text.Substring(0, _start);
			string selected = Text.Substring(_start, _length);
			float x = 2 + (before.Length == 0 ? 0 : g.MeasureString(before, Font).Width);
			float width = (selected.Length == 0) ? 1 : g.MeasureString(selected, Font).Width;
			g.FillRectangle(SystemBrushes.Highlight, x, 2, width, Height - 4);
			using (SolidBrush brush = new SolidBrush(ForeColor))
			{
				g.DrawString(Text, Font, brush, 2, 2);
			}
			g.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
			base.OnPaint(e);
		}
	}
}
