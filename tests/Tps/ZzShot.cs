using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.Robotics.ControllerStandIn;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Tests.Controllers;
using DRAVEVIO.Robotics.Tps.Windows.Forms;
using Xunit;
namespace DRAVEVIO.Robotics.Tests.Tps
{
	[Collection("Controller")]
	public class ZzShot
	{
		static void Paint(Control c, Bitmap b, Point at)
		{
			if (c.Width <= 0 || c.Height <= 0 || c is System.Windows.Forms.TextBox || c is ComboBox) return;
			using (Bitmap own = new Bitmap(c.Width, c.Height))
			{
				using (Graphics g = Graphics.FromImage(own))
				{
					PaintEventArgs e = new PaintEventArgs(g, new Rectangle(Point.Empty, c.Size));
					typeof(Control).GetMethod("OnPaintBackground", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
					typeof(Control).GetMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
				}
				using (Graphics g = Graphics.FromImage(b)) g.DrawImage(own, at);
			}
			for (int i = c.Controls.Count - 1; i >= 0; i--) { Control k = c.Controls[i]; Paint(k, b, new Point(at.X + k.Left, at.Y + k.Top)); }
		}
		[Fact]
		public void Shot()
		{
			using (StandIn.Connect(m => m.SystemId = Controller.DefaultSystemId))
			using (Form form = new Form())
			using (GTPUOpenFileDialog dialog = new GTPUOpenFileDialog())
			{
				string home = ControllerModel.Current.LocalPath("$HOME");
				File.WriteAllText(Path.Combine(home, "a.mod"), "");
				File.WriteAllText(Path.Combine(home, "b.cfg"), "");
				Directory.CreateDirectory(Path.Combine(home, "sub"));
				dialog.Filter = "All|*.*";
				dialog.ShowMe(form);
				using (Bitmap b = new Bitmap(dialog.Width, dialog.Height))
				{
					Paint(dialog, b, Point.Empty);
					b.Save("/tmp/filedialog.png");
				}
			}
		}
	}
}
