// Plain stand-in for the teach-pendant runtime, which cannot be had here: its base control,
// the form marker, its fonts and its label.
using System.Drawing;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	/// <summary>
	/// Base of the pendant's controls: a plain WinForms control.
	/// </summary>
	public class TpsControl : Control
	{
		/// <summary>
		/// The pendant's border colour for headers and buttons.
		/// </summary>
		protected static readonly Color DRAVEVIO_BG_Head_B = Color.FromArgb(128, 138, 160);
	}

	/// <summary>
	/// Marks a control that the pendant shows as a form of its own.
	/// </summary>
	public interface ITpsForm
	{
	}

	/// <summary>
	/// The pendant's fonts. Each is one shared instance, so callers may compare them by reference.
	/// </summary>
	public static class TpsFont
	{
		public static readonly Font Font8 = new Font(FontFamily.GenericSansSerif, 8f);
		public static readonly Font Font10b = new Font(FontFamily.GenericSansSerif, 10f, FontStyle.Bold);
		public static readonly Font Font12 = new Font(FontFamily.GenericSansSerif, 12f);
		public static readonly Font Font12b = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold);
		public static readonly Font Font13 = new Font(FontFamily.GenericSansSerif, 13f);
		public static readonly Font Font14 = new Font(FontFamily.GenericSansSerif, 14f);
		public static readonly Font Font16 = new Font(FontFamily.GenericSansSerif, 16f);
		public static readonly Font Font16b = new Font(FontFamily.GenericSansSerif, 16f, FontStyle.Bold);
	}

	/// <summary>
	/// The pendant's label: a WinForms label.
	/// </summary>
	public class TpsLabel : Label
	{
	}
}
