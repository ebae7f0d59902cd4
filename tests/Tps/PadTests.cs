/*
 * Types on the pendant's AlphaPad, NumPad and CompactAlphaPad through Taps.Key, naming each key by
 * its text or by a field name such as "_btDel", and checks the text that results. The number tests
 * set the thread culture and restore it in finally. The pad's decimal separator and exponent text
 * depend on that culture, and the setting must not leak into other tests. The last test drives
 * TextBoxWrapper directly on a pendant TextBox.
 */
using System.Globalization;
using System.Threading;
using DRAVEVIO.Robotics.Tps.Windows.Forms;
using Xunit;

namespace DRAVEVIO.Robotics.Tests.Tps
{
	[Collection("Pendant")]
	public class PadTests
	{
		[Fact]
		public void AlphaPadTypesLettersShiftCapsAccentAndBackspace()
		{
			using (AlphaPad pad = new AlphaPad())
			{
				// h, e and x type "hex", and _btDel removes the x. Shift then L adds "L", and O
				// typed while CAP is on adds "O". Int'l gives the accented keys for "é". The
				// result is "heLOé".
				foreach (string key in new[] { "h", "e", "x", "_btDel", "Shift", "L", "CAP", "O", "CAP", "Int'l", "é" })
				{
					Taps.Key(pad, key);
				}
				Assert.Equal("heLOé", pad.SelectedText);
			}
		}

		[Fact]
		public void AlphaPadTypesOverTheSelectedText()
		{
			using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
			using (AlphaPad pad = new AlphaPad())
			{
				pad.SelectedText = "MOVE \"xy\" 10";
				pad.ShowMe(form);
				Taps.Key(pad, "a");
				Taps.Key(pad, "b");
				// Only "xy", the text between the quotes, is typed over, and the rest is kept.
				Assert.Equal("MOVE \"ab\" 10", pad.SelectedText);
			}
		}

		[Fact]
		public void NumPadTypesSignedNumberAndSwitchesToExponent()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			try
			{
				// Off the device the pad reads the point as a comma, so it is used where that holds.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
				using (System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox())
				using (NumPad pad = new NumPad())
				{
					pad.Target = box;
					pad.ExponentFormatButton = true;
					// After the sign key, two caret moves left and one delete edit inside the
					// number, so 7 lands in front of the point: "-7.5".
					foreach (string key in new[] { ".", "5", "+/-", "_lbLeft", "_lbLeft", "_lbDel", "7" })
					{
						Taps.Key(pad, key);
					}
					Assert.Equal("-7.5", box.Text);
					Taps.Key(pad, "F-E");
					// The exponent form has six decimals and a three-digit exponent, and uses the
					// culture's comma.
					Assert.Equal("-7,500000E+000", box.Text);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void NumPadKeepsTheValueWhereThePointIsTheDecimalSeparator()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			try
			{
				Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
				using (System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox())
				using (NumPad pad = new NumPad())
				{
					pad.Target = box;
					pad.ExponentFormatButton = true;
					foreach (string key in new[] { "1", ".", "5", "F-E" })
					{
						Taps.Key(pad, key);
					}
					// Under en-US the point stays a point in the exponent form.
					Assert.Equal("1.500000E+000", box.Text);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void NumPadTypesNothingWhenThePressWasNotOnTheReleasedKey()
		{
			using (System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox())
			using (NumPad pad = new NumPad())
			{
				pad.Target = box;
				Taps.Key(pad, "7");
				// The F-E key is hidden, so its place is empty: the press there is on no key.
				System.Windows.Forms.Control panel = (System.Windows.Forms.Control)Taps.Field(pad, "_padPanel");
				// The press at 160,160 hits no key, so releasing at 23,23 types nothing.
				Taps.Drag(panel, 160, 160, 23, 23);
				Assert.Equal("7", box.Text);
			}
		}

		[Fact]
		public void CompactAlphaPadTypesFromBothPanels()
		{
			using (System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox())
			using (CompactAlphaPad pad = new CompactAlphaPad())
			{
				// MaxLength 4 stops the box at four characters: "A B" plus "4" fills it, and "5"
				// is dropped.
				box.MaxLength = 4;
				pad.Target = box;
				foreach (string key in new[] { "A", "Sp", "B" })
				{
					Taps.Key(pad, key);
				}
				pad.ActiveCharPanel = CharSet.Numeric;
				// The 7 is typed and then deleted, so only the 4 remains from the numeric panel.
				foreach (string key in new[] { "7", "_lbDelNum", "4", "5" })
				{
					Taps.Key(pad, key);
				}
				Assert.Equal("A B4", box.Text);
			}
		}

		[Fact]
		public void TextBoxWrapperInsertsDeletesAndMovesCaret()
		{
			using (DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox box = new DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox())
			{
				box.Text = "ac";
				TextBoxWrapper wrapper = new TextBoxWrapper();
				wrapper.TextBox = box;
				wrapper.Select(1, 0);
				// With the caret at 1, "b" goes in between, and the caret moves past it to 2.
				wrapper.SendChar("b");
				Assert.Equal("abc", box.Text);
				Assert.Equal(2, wrapper.SelectionStart);
				wrapper.MoveCaret(false);
				// Moving left puts the caret at 1, and Delete removes the character before it, the
				// "a", which leaves the caret at 0.
				wrapper.Delete();
				Assert.Equal("bc", box.Text);
				Assert.Equal(0, wrapper.SelectionStart);
				wrapper.MoveCaret(false);
				wrapper.Select(1, 1);
				// With a selection, Delete removes the selected "c" instead of a character before
				// the caret.
				wrapper.Delete();
				Assert.Equal("b", box.Text);
				Assert.Equal(1, wrapper.SelectionStart);
			}
		}
	}
}
