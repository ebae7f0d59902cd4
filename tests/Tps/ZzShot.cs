using System.Drawing;
using System.IO;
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
				form.ClientSize = new Size(640, 390);
				dialog.Filter = "All|*.*";
				dialog.ShowMe(form);
				form.Show();
				Application.DoEvents();
				using (Bitmap b = new Bitmap(form.Width, form.Height))
				{
					form.DrawToBitmap(b, new Rectangle(0, 0, form.Width, form.Height));
					b.Save("/tmp/filedialog.png");
				}
			}
		}
	}
}
