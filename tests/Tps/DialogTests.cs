/*
 * Drives the pendant's master dialog and message box in a plain Form. Menu items and buttons are
 * pressed through the Taps helper instead of real input. Dialog is a GTPUMasterDialog with a menu
 * and both action and cancel items enabled, so there are OK and Cancel items to tap. Input exposes
 * the protected panels of GTPUMasterDialog_Input1 for layout checks. After ShowMe the dialog's
 * Parent is its owner, and a null Parent shows that it closed.
 */
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Tps.Windows.Forms;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Tps
{
	[Collection("Pendant")]
	public class DialogTests
	{
		private class Dialog : GTPUMasterDialog
		{
			internal Dialog()
			{
				Menu = new DRAVEVIO.Robotics.Tps.Windows.Forms.MainMenu();
				ActionItemEnabled = true;
				CancelItemEnabled = true;
			}
		}

		private class Input : GTPUMasterDialog_Input1
		{
			internal Panel Info { get { return InfoPanel; } }
			internal Panel Main { get { return MainPanel; } }
		}

		[Fact]
		public void MasterDialogClosesOnOkUnlessClosingCancels()
		{
			using (Form form = new Form())
			using (Dialog dialog = new Dialog())
			{
				int loads = 0, closings = 0, closeds = 0;
				dialog.Load += (s, e) => loads++;
				// Only the first Closing cancels.
				dialog.Closing += (s, e) => e.Cancel = ++closings == 1;
				dialog.Closed += (s, e) => closeds++;
				dialog.ShowMe(form);
				Assert.Equal(1, loads);
				// The cancelled close sets DialogResult to Cancel but leaves the dialog shown and
				// raises no Closed.
				Taps.Menu(dialog, "Cancel");
				Assert.Same(form, dialog.Parent);
				Assert.Equal(0, closeds);
				Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
				Taps.Menu(dialog, "OK");
				Assert.Null(dialog.Parent);
				Assert.Equal(DialogResult.OK, dialog.DialogResult);
				Assert.Equal(1, closeds);
			}
		}

		[Fact]
		public void MasterDialogClosesAfterAClosingHandlerFailedOnce()
		{
			using (Form form = new Form())
			using (Dialog dialog = new Dialog())
			{
				int closings = 0;
				dialog.Closing += (s, e) =>
				{
					if (++closings == 1)
					{
						// The first close attempt fails inside a Closing handler.
						throw new System.InvalidOperationException();
					}
				};
				dialog.ShowMe(form);
				// The exception leaves CloseMe, and the dialog is still shown.
				Assert.ThrowsAny<System.Exception>(() => dialog.CloseMe());
				Assert.Same(form, dialog.Parent);
				// The failed attempt did not block a later close.
				dialog.CloseMe();
				Assert.Null(dialog.Parent);
			}
		}

		[Fact]
		public void InputDialogKeepsItsHeaderAboveAndAlongTheMainPanel()
		{
			using (Input dialog = new Input())
			{
				// With default appearance, the info panel sits directly on top of the main panel.
				Assert.Equal(dialog.Info.Bottom, dialog.Main.Top);
				dialog.FormAppearance = true;
				Assert.Equal(new Rectangle(1, 25, 637, 100), dialog.Info.Bounds);
			}
		}

		[Fact]
		public void MessageBoxLocksItsOwnerAndReportsTheButton()
		{
			using (Form form = new Form())
			{
				Panel owner = new Panel();
				owner.Parent = form;
				System.Windows.Forms.Button other = new System.Windows.Forms.Button();
				other.Parent = owner;
				MessageBoxEventArgs answer = null;
				Control box;
				// The last argument comes back as answer.State, and box receives the created
				// control.
				GTPUMessageBox.Show(owner, (s, e) => answer = e, "Replace the file?", "Save", MessageBoxIcon.Question, MessageBoxButtons.YesNo, out box, "file.txt");
				Assert.Same(owner, box.Parent);
				// While the box is open, the owner's other controls are disabled.
				Assert.False(other.Enabled);
				Assert.True(Taps.Button(box, "No"));
				Assert.Equal(DialogResult.No, answer.DialogResult);
				Assert.Equal("file.txt", answer.State);
				Assert.True(other.Enabled);
				// Answering disposes the box and enables the owner again.
				Assert.True(box.IsDisposed);
			}
		}

		[Fact]
		public void TwoMessageBoxesOnOneOwnerUnlockItWhenBothAreAnsweredFirstToLast()
		{
			using (Form form = new Form())
			{
				Panel owner = new Panel();
				owner.Parent = form;
				System.Windows.Forms.Button other = new System.Windows.Forms.Button();
				other.Parent = owner;
				MessageBoxEventArgs first = null, second = null;
				Control firstBox, secondBox;
				GTPUMessageBox.Show(owner, (s, e) => first = e, "Replace the file?", "Save", MessageBoxIcon.Question, MessageBoxButtons.YesNo, out firstBox, null);
				GTPUMessageBox.Show(owner, (s, e) => second = e, "Replace the other file?", "Save", MessageBoxIcon.Question, MessageBoxButtons.YesNo, out secondBox, null);
				// After the first answer the owner stays locked, because the second box is still
				// open.
				Assert.True(Taps.Button(firstBox, "No"));
				Assert.Equal(DialogResult.No, first.DialogResult);
				Assert.False(other.Enabled);
				Assert.True(Taps.Button(secondBox, "Yes"));
				Assert.Equal(DialogResult.Yes, second.DialogResult);
				Assert.True(other.Enabled);
			}
		}

		[Fact]
		public void MessageBoxShowsTheCallersCheckBoxText()
		{
			using (Form form = new Form())
			{
				Panel owner = new Panel();
				owner.Parent = form;
				// This overload takes the check box text and returns no control, so the box is
				// found as the owner's first child.
				GTPUMessageBox.Show(owner, null, "Delete?", "Files", MessageBoxIcon.Question, MessageBoxButtons.YesNo, true, "Never ask again");
				Control box = owner.Controls[0];
				Assert.Equal("Never ask again", ((DRAVEVIO.Robotics.Tps.Windows.Forms.ListView)Taps.Field(box, "listView1")).Items[0].Text);
			}
		}

		[Fact]
		public void StringSelectionViewPicksAStringForTheAlphaPad()
		{
			using (AlphaPad pad = new AlphaPad())
			{
				// The strings are given unsorted.
				pad.InitStringSelectionView(new[] { "beta", "alpha" });
				pad.AddStringSelectorCmdBarItem();
				Taps.Menu(pad, "Select string");
				GTPUMasterDialog view = null;
				foreach (Control c in pad.Controls)
				{
					// The last GTPUMasterDialog among the pad's children is the selection view
					// that the menu item opened.
					view = (c as GTPUMasterDialog) ?? view;
				}
				// The list is sorted, so the first row is "alpha".
				Taps.At((Control)Taps.Field(view, "_listView"), 5, 2);
				Taps.Menu(view, "OK");
				Assert.Equal("alpha", pad.SelectedText);
			}
		}
	}
}
