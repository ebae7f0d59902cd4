/*
 * Lets the number pad edit either a standard Windows Forms TextBox or the library's own TextBox
 * through one API. Every member repeats the same type test, casts _textBox to whichever of the two
 * it is, and forwards to that control. When no supported control is attached, getters return 0 and
 * methods do nothing. SendChar, Delete and MoveCaret rebuild the text and caret by hand from
 * SelectionStart and SelectionLength, and Delete reuses SendChar with an empty string to cut a
 * selection.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	public class TextBoxWrapper
	{
		#region Member Variables
        /// <summary>
        /// Internal so that NumPad can read the control and its Text directly; null means no target
        /// is attached.
        /// </summary>
        internal Control _textBox = null;
		#endregion
		#region Properties
        public Control TextBox 
		{
			get 
			{
				return _textBox;
			}
			// The field is assigned before the type check. A control of any other type, or null
			// replacing a previous control, is therefore stored and then rejected with an
			// exception. Assigning the control that is already held skips everything.
			set 
			{
				if (_textBox != value)
				{
					_textBox = value;
					if (_textBox is System.Windows.Forms.TextBox)
					{
						System.Windows.Forms.TextBox textBox =
							(System.Windows.Forms.TextBox)_textBox;
						// A selection value of -1 is turned into 0, so later Substring and caret
						// arithmetic start from valid positions.
						if (textBox.SelectionStart == -1)
						{
							textBox.SelectionStart = 0;
						}
						if (textBox.SelectionLength == -1)
						{
							textBox.SelectionLength = 0;
						}
					}
					else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
					{
						DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
							(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
						if (textBox.SelectionStart == -1)
						{
							textBox.SelectionStart = 0;
						}
						if (textBox.SelectionLength == -1)
						{
							textBox.SelectionLength = 0;
						}
					}
					else
					{
						throw new Exception("Not a valid TextBox!");
					}
				}
			}
		}
		/// <summary>
		/// The setter does nothing when no supported control is attached.
		/// </summary>
		public int SelectionStart
		{
			get
			{
				if (_textBox is System.Windows.Forms.TextBox)
				{
					System.Windows.Forms.TextBox textBox =
						(System.Windows.Forms.TextBox)_textBox;
					return textBox.SelectionStart;
				}
				else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
				{
					DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
						(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
					return textBox.SelectionStart;
				}
				// With no supported control attached, the caret is reported at 0.
				return 0;
			}
			set
			{
				if (_textBox is System.Windows.Forms.TextBox)
				{
					System.Windows.Forms.TextBox textBox =
						(System.Windows.Forms.TextBox)_textBox;
					textBox.SelectionStart = value;
				}
				else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
				{
					DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
						(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
					textBox.SelectionStart = value;
				}
			}
		}
		public int SelectionLength
		{
			get
			{
				if (_textBox is System.Windows.Forms.TextBox)
				{
					System.Windows.Forms.TextBox textBox =
						(System.Windows.Forms.TextBox)_textBox;
					return textBox.SelectionLength;
				}
				else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
				{
					DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
						(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
					return textBox.SelectionLength;
				}
				return 0;
			}
			set
			{
				if (_textBox is System.Windows.Forms.TextBox)
				{
					System.Windows.Forms.TextBox textBox =
						(System.Windows.Forms.TextBox)_textBox;
					textBox.SelectionLength = value;
				}
				else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
				{
					DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
						(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
					textBox.SelectionLength = value;
				}
			}
		}
		public int TextLength
		{
			get
			{
				if (_textBox is System.Windows.Forms.TextBox)
				{
					System.Windows.Forms.TextBox textBox =
						(System.Windows.Forms.TextBox)_textBox;
					return textBox.TextLength;
				}
				else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
				{
					DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
						(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
					return textBox.TextLength;
				}
				// 0 is returned when no supported control is attached, the same as for an empty
				// text.
				return 0;
			}
		}
		public int MaxLength
		{
			get
			{
				if (_textBox is System.Windows.Forms.TextBox)
				{
					System.Windows.Forms.TextBox textBox =
						(System.Windows.Forms.TextBox)_textBox;
					return textBox.MaxLength;
				}
				else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
				{
					DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
						(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
					return textBox.MaxLength;
				}
				return 0;
			}
		}
		#endregion
		#region Constructor
		public TextBoxWrapper() 
		{
			_textBox = null;
		}
		#endregion
		#region Methods
		/// <summary>
		/// Focuses the control, then moves the caret one step or collapses a selection. Forward
		/// with no selection moves right by one; with a selection, the caret goes to its end, so
		/// start 1 with length 2 ends at 3. Backward with no selection moves left by one and stops
		/// at 0; with a selection, the caret stays at the selection start.
		/// </summary>
		public void MoveCaret(bool bForward)
		{
			if (_textBox is System.Windows.Forms.TextBox)
			{
				System.Windows.Forms.TextBox textBox =
					(System.Windows.Forms.TextBox)_textBox;
				textBox.Focus();
				int iLen, iStart;
				if (bForward)
				{
                    iLen = textBox.SelectionLength;
                    // The selection is cleared before SelectionStart is changed, using the length
                    // saved in iLen.
                    textBox.SelectionLength = 0;
                    if (iLen == 0)
                    {
                        textBox.SelectionStart =
                            textBox.SelectionStart + iLen + 1;
                    }
                    else
                    {
                        textBox.SelectionStart =
                            textBox.SelectionStart + iLen;
                    }
				}
				else
				{
					iStart = textBox.SelectionStart;
					iLen = textBox.SelectionLength;
                    textBox.SelectionLength = 0;
                    if (iStart == 0)
                    {
                        return;
                    }
                    if (iLen == 0)
                    {
                        textBox.SelectionStart = iStart - 1;
                        return;
                    }
                    // Backward with a selection only clears it, leaving the caret at the old
                    // start.
                    return;
				}
			}
			else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
			{
				DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
					(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
				((Control)textBox).Focus();
				int iLen, iStart;
				if (bForward)
				{
					iLen = textBox.SelectionLength;
					textBox.SelectionLength = 0;
					// Same caret rules as the standard branch: no selection moves right by one,
					// and a selection collapses to its end.
					if (iLen == 0)
					{
						textBox.SelectionStart = 
							textBox.SelectionStart + iLen + 1;
					}
					else
					{
						textBox.SelectionStart = 
							textBox.SelectionStart + iLen;
					}
				}
				else
				{
					iStart = textBox.SelectionStart;
					iLen = textBox.SelectionLength;
					textBox.SelectionLength = 0;
					if (iStart == 0)
					{
						return;
					}
					if (iLen == 0)
					{
						textBox.SelectionStart = iStart - 1;
					}
				}
			}
		}

        /// <summary>
        /// Replaces the current selection, or inserts at the caret, by joining the text before the
        /// selection, c, and the text after the selection. For example, "1234" with start 1 and
        /// length 2, sent "9", gives "194" with the caret at 2.
        /// </summary>
        public void SendChar(string c)
		{
			if (_textBox is System.Windows.Forms.TextBox)
			{
				System.Windows.Forms.TextBox textBox =
					(System.Windows.Forms.TextBox)_textBox;
				textBox.Focus();
				int iStartPos;
				string sText1, sText2;
				iStartPos = textBox.SelectionStart;
				sText1 = textBox.Text.Substring(0, textBox.SelectionStart);
				// When the selection runs to the end of the text, the remainder is set to empty
				// directly instead of through Substring.
				if (textBox.SelectionLength == 0 || textBox.SelectionStart + textBox.SelectionLength + 1 <= textBox.Text.Length)
				{
					sText2 = 
						textBox.Text.Substring(textBox.SelectionStart + textBox.SelectionLength);
				}
				else
				{
					sText2 = String.Empty;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(sText1);
				sb.Append(c);
				sb.Append(sText2);
				textBox.Text = sb.ToString();
				// The caret is placed at the old start plus one whatever the length of c, which is
				// why Delete moves it back after sending an empty string.
				textBox.SelectionStart = iStartPos + 1;
				textBox.SelectionLength = 0;
			}
			else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
			{
				DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
					(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
				((Control)textBox).Focus();
				int iStartPos;
				string sText1, sText2;
				iStartPos = textBox.SelectionStart;
				sText1 = ((Control)textBox).Text.Substring(0, textBox.SelectionStart);
				if (textBox.SelectionLength == 0 ||
					textBox.SelectionStart + textBox.SelectionLength + 1
					<= ((Control)textBox).Text.Length)
				{
					sText2 =
						((Control)textBox).Text.Substring(textBox.SelectionStart +
						textBox.SelectionLength);
				}
				else
				{
					sText2 = String.Empty;
				}
				StringBuilder sb = new StringBuilder();
				sb.Append(sText1);
				sb.Append(c);
				sb.Append(sText2);
				((Control)textBox).Text = sb.ToString();
				textBox.SelectionStart = iStartPos + 1;
                textBox.SelectionLength = 0;
			}
		}

		/// <summary>
		/// Acts as backspace: a selection is removed by sending an empty string, otherwise the
		/// character before the caret is removed. For example, "123" with the caret at 2 becomes
		/// "13" with the caret at 1; at position 0, nothing changes.
		/// </summary>
		public void Delete()
		{
			if (_textBox is System.Windows.Forms.TextBox)
			{
				System.Windows.Forms.TextBox textBox =
					(System.Windows.Forms.TextBox)_textBox;
				int iCurSel = textBox.SelectionStart;
				if (textBox.SelectionLength != 0)
				{
					SendChar("");
					// SendChar left the caret one place past the cut, so it is moved back to where
					// the selection began.
					textBox.SelectionStart = iCurSel;
					textBox.SelectionLength = 0;
				}
				else
				{
					if (textBox.SelectionStart != 0)
					{
						StringBuilder sb = new StringBuilder();
						sb.Append(
							textBox.Text.Substring(0,
							textBox.SelectionStart - 1));
						sb.Append(
							textBox.Text.Substring(textBox.SelectionStart));
						textBox.Text = sb.ToString();
						// The caret follows the removed character back by one.
						textBox.SelectionStart = iCurSel - 1;
					}
				}
			}
			else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
			{
				DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
					(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
				int iCurSel = textBox.SelectionStart;
				if (textBox.SelectionLength != 0)
				{
					SendChar("");
					textBox.SelectionStart = iCurSel;
                    textBox.SelectionLength = 0;
                    return;
				}
                if (textBox.SelectionStart != 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append(
                        ((Control)textBox).Text.Substring(0,
                        textBox.SelectionStart - 1));
                    sb.Append(
                        ((Control)textBox).Text.Substring(textBox.SelectionStart));
                    ((Control)textBox).Text = sb.ToString();
                    textBox.SelectionStart = iCurSel - 1;
                    return;
                }
			}
		}

		/// <summary>
		/// Select, SelectAll and Focus forward to the matching call on whichever of the two control
		/// types is attached, and do nothing otherwise.
		/// </summary>
		public void SelectAll()
		{
			if (_textBox is System.Windows.Forms.TextBox)
			{
				System.Windows.Forms.TextBox textBox =
					(System.Windows.Forms.TextBox)_textBox;
				textBox.SelectAll();
			}
			else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
			{
				DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
					(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
				textBox.SelectAll();
			}
		}

		public void Select(int start, int length)
		{
			if (_textBox is System.Windows.Forms.TextBox)
			{
				System.Windows.Forms.TextBox textBox =
					(System.Windows.Forms.TextBox)_textBox;
				textBox.Select(start, length);
			}
			else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
			{
				DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
					(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
				textBox.Select(start, length);
			}
		}

		public void Focus()
		{
			if (_textBox is System.Windows.Forms.TextBox)
			{
				System.Windows.Forms.TextBox textBox =
					(System.Windows.Forms.TextBox)_textBox;
				textBox.Focus();
			}
			else if (_textBox is DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)
			{
				DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox textBox =
					(DRAVEVIO.Robotics.Tps.Windows.Forms.TextBox)_textBox;
				((Control)textBox).Focus();
			}
		}
		#endregion
	}
}
