// Plain stand-in for the teach-pendant runtime, which cannot be had here: the title bar of its
// dialogs.
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	/// <summary>
	/// Title bar: an optional icon and the text, on a light band with a border line below; with
	/// FormAppearance the band is drawn darker, as the title of a form.
	/// </summary>
	public class TpsCtrlTitlePanel : TpsControl
	{
		private Image _icon;
		private bool _formAppearance;
		private Brush _foreColor = new SolidBrush(Color.Black);
		private readonly Pen _borderPen = new Pen(DRAVEVIO_BG_Head_B);

		public Image Icon
		{
			get { return _icon; }
			set { _icon = value; Invalidate(); }
		}

		public bool FormAppearance
		{
			get { return _formAppearance; }
			set { _formAppearance = value; Invalidate(); }
		}

		/// <summary>
		/// The brush the text is drawn with.
		/// </summary>
		public new Brush ForeColor
		{
			get { return _foreColor; }
			set { _foreColor = value; Invalidate(); }
		}

		/// <summary>
		/// The pen of the title's border, also used by dialogs to frame themselves.
		/// </summary>
		public Pen BorderPen
		{
			get { return _borderPen; }
		}

		protected override void OnTextChanged(System.EventArgs e)
		{
			Invalidate();
			base.OnTextChanged(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(_formAppearance ? Color.LightSteelBlue : Color.WhiteSmoke);
			int x = 4;
			if (_icon != null)
			{
				int side = Height - 4;
				e.Graphics.DrawImage(_icon, new Rectangle(x, 2, side, side));
				x += side + 4;
			}
			e.Graphics.DrawString(Text, TpsFont.Font12b, _foreColor, x, 2);
			e.Graphics.DrawLine(_borderPen, 0, Height - 1, Width, Height - 1);
			base.OnPaint(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_borderPen.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
