/*
 * Turns taps on a 4x4 grid of buttons into edits of a separate target text box. One PadPanel holds
 * the PadButtons, and its ButtonClicked event feeds _Button_Click. That method dispatches on the
 * sender and calls TextBoxWrapper to insert digits, delete, move the caret, toggle the sign, or
 * switch between fixed and exponent notation. The optional sign, point and exponent keys are shown
 * or hidden by adding them to or removing them from the panel's Buttons list, so the buttons must
 * exist before those properties are used.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DRAVEVIO.Robotics.Tps.Resources;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{	
	public class NumPad: TpsControl
	{
		#region Member Variables
		#region GUI
		private PadButton	_lb0;
		private PadButton	_lb1;
		private PadButton	_lb2;
		private PadButton	_lb3;
		private PadButton	_lb4;
		private PadButton	_lb5;
		private PadButton	_lb6;
		private PadButton	_lb7;
		private PadButton	_lb8;
		private PadButton	_lb9;
		private PadButton	_lbDel;
		private PadButton	_lbLeft;
		private PadButton	_lbMinus;
		private PadButton	_lbRight;
		private PadButton	_lbPoint;
		private PadButton	_lbExp;
        private TpsResourceManager _tpsRM = new TpsResourceManager();
		#endregion
		#region Properties
		private TextBoxWrapper _target = new TextBoxWrapper();
		private PadPanel _padPanel;
		/// <summary>
		/// True after the exponent key has put the target into E notation, and false after it has
		/// turned the text back to fixed notation.
		/// </summary>
		private bool _bExpFormat;
		public Control Target 
		{
			get 
			{
				return _target.TextBox;
			}
			set 
			{
				_target.TextBox = value;
			}
		}
		public TextBoxWrapper TargetWrapper 
		{
			get 
			{
				return _target;
			}
			set 
			{
				_target = value;
			}
		}
		/// <summary>
		/// Shows or hides the +/- key by its membership in the panel's Buttons list. Adding a key
		/// that is already present, or removing one that is absent, changes nothing but still
		/// invalidates.
		/// </summary>
		public bool EnableSign
		{
			get
			{
				return _padPanel.Buttons.Contains(_lbMinus);
			}
			set
			{
				bool bval
					= _padPanel.Buttons.Contains(_lbMinus);
				if (value && bval == false)
				{
					_padPanel.Dirty = true;
					_padPanel.Buttons.Add(_lbMinus);
				}
				else if (!value && bval == true)
				{
					_padPanel.Buttons.Remove(_lbMinus);
					_padPanel.Dirty = true;
				}
				_padPanel.Invalidate();
			}
		}
		public bool EnablePoint
		{
			get
			{
				return _padPanel.Buttons.Contains(_lbPoint);
			}
			set
			{
				bool bval
					= _padPanel.Buttons.Contains(_lbPoint);
				if (value && bval == false)
				{
					_padPanel.Dirty = true;
					_padPanel.Buttons.Add(_lbPoint);
				}
				else if (!value && bval == true)
				{
					_padPanel.Buttons.Remove(_lbPoint);
					_padPanel.Dirty = true;
				}
				_padPanel.Invalidate();
			}
		}
		public string PointText
		{
			get
			{
				return _lbPoint.Text;
			}
			set
			{
				_lbPoint.Text = value;
				_padPanel.Dirty = true;
				_padPanel.Invalidate();
			}
		}
		/// <summary>
		/// Unlike the sign and point keys, _lbExp is not added by InitializeComponent, so the pad
		/// starts without it.
		/// </summary>
		public bool ExponentFormatButton
		{
			get
			{
				return _padPanel.Buttons.Contains(_lbExp);
			}
			set
			{
				bool bval
					= _padPanel.Buttons.Contains(_lbExp);
				if (value && bval == false)
				{
					_padPanel.Dirty = true;
					_padPanel.Buttons.Add(_lbExp);
				}
				else if (!value && bval == true)
				{
					_padPanel.Buttons.Remove(_lbExp);
					_padPanel.Dirty = true;
					// Hiding the key while the text is in E notation simulates one more press, so
					// the target is left in fixed notation.
					if (_bExpFormat)
					{
						_Button_Click(_lbExp, new EventArgs());
					}
				}
				_padPanel.Invalidate();
			}
		}
		#endregion
		#endregion
		#region Constructor
        /// <summary>
        /// InitializeComponent must run first, because the properties set below read and change the
        /// buttons and the _padPanel it creates.
        /// </summary>
        public NumPad()
		{
			InitializeComponent();
			ABBinit();

			_padPanel.ButtonClicked
				+= new EventHandler(_Button_Click);
			Name = "NumPad";

			EnablePoint = true;
			EnableSign = true;
			ExponentFormatButton = false;
			PointText = ".";
		}
		#endregion
		#region Dispose
		protected override void Dispose( bool disposing )
		{
			// The IsDisposed check lets a second Dispose call pass without disposing the panel
			// again.
			if (!IsDisposed)
			{
				if( disposing )
				{
					((Component)_padPanel).Dispose();
				}
				base.Dispose( disposing );
			}
		}
		#endregion
		#region Component Designer generated code
		/// <summary>
		/// Buttons are 46 pixels square on a 48-pixel pitch, so column or row n starts at 48*n. For
		/// example, _lb5 at (48, 48) sits in the second row and second column, and the column at
		/// x=144 holds delete, the arrows and the exponent key.
		/// </summary>
		private void InitializeComponent()
		{
			this._lb0 = new PadButton();
			this._lb1 = new PadButton();
			this._lb2 = new PadButton();
			this._lb3 = new PadButton();
			this._lb4 = new PadButton();
			this._lb5 = new PadButton();
			this._lb6 = new PadButton();
			this._lb7 =new PadButton();
			this._lb8 = new PadButton();
			this._lb9 = new PadButton();
			this._lbDel = new PadButton();
			this._lbLeft =	new PadButton();
			this._lbMinus =	new PadButton();
			this._lbRight =	new PadButton();
			this._lbPoint =	new PadButton();
			this._lbExp =	new PadButton();
			this._padPanel =	new PadPanel();

			this._lb0.Bounds =	new Rectangle(0, 144, 46, 46);
			this._lb0.Text =	"0";
			this._lb1.Bounds =	new Rectangle(0, 96, 46, 46);
			this._lb1.Text =	"1";
			this._lb2.Bounds =	new Rectangle(48, 96, 46, 46);
			this._lb2.Text =	"2";
			this._lb3.Bounds =	new Rectangle(96, 96, 46, 46);
			this._lb3.Text =	"3";
			this._lb4.Bounds =	new Rectangle(0, 48, 46, 46);
			this._lb4.Text =	"4";
			this._lb5.Bounds =	new Rectangle(48, 48, 46, 46);
			this._lb5.Text =	"5";
			this._lb6.Bounds =	new Rectangle(96, 48, 46, 46);
			this._lb6.Text =	"6";
			this._lb7.Bounds =	new Rectangle(0, 0, 46, 46);
			this._lb7.Text =	"7";
			this._lb8.Bounds =	new Rectangle(48, 0, 46, 46);
			this._lb8.Text =	"8";
			this._lb9.Bounds =	new Rectangle(96, 0, 46, 46);
			this._lb9.Text =	"9";
			this._lbDel.Bounds = new Rectangle(144, 96, 46, 46);
            this._lbDel.BackgroundImage = _tpsRM.GetImage("BackSpace.png");
            this._lbLeft.Bounds = new Rectangle(144, 0, 46, 46);
			this._lbLeft.BackgroundImage =	_tpsRM.GetImage("LeftArrow.png");
			this._lbMinus.Bounds =	new Rectangle(48, 144, 46, 46);
			this._lbMinus.Text =	"+/-";
			this._lbRight.Bounds =	new Rectangle(144, 48, 46, 46);
			this._lbRight.BackgroundImage =	_tpsRM.GetImage("RightArrow.png");
			this._lbPoint.Bounds =	new Rectangle(96, 144, 46, 46);
			this._lbPoint.Text =	".";
			this._lbExp.Bounds =	new Rectangle(144, 144, 46, 46);
			this._lbExp.Text =		"F-E";
			this._lbExp.Checked =	false;
			((Control)_padPanel).Bounds = new Rectangle(0, 0, 191, 191);
			_padPanel.Buttons.Add(this._lb0);
			_padPanel.Buttons.Add(this._lb1);
			_padPanel.Buttons.Add(this._lb2);
			_padPanel.Buttons.Add(this._lb3);
			_padPanel.Buttons.Add(this._lb4);
			_padPanel.Buttons.Add(this._lb5);
			_padPanel.Buttons.Add(this._lb6);
			_padPanel.Buttons.Add(this._lb7);
			_padPanel.Buttons.Add(this._lb8);
			_padPanel.Buttons.Add(this._lb9);
			_padPanel.Buttons.Add(this._lbDel);
			_padPanel.Buttons.Add(this._lbLeft);
			_padPanel.Buttons.Add(this._lbMinus);
			_padPanel.Buttons.Add(this._lbRight);
			_padPanel.Buttons.Add(this._lbPoint);
			
			this.Size =	new Size(191, 191);
			((Control)_padPanel).Parent = this;
		}
		#endregion
		#region DRAVEVIO
		private void ABBinit()
		{
			((Control)this._padPanel).Name = "NumPadPan";
		}

		private void _Button_Click(object sender, EventArgs e)
		{
			try
			{
				// With no target attached, every key is ignored.
				if (_target._textBox == null)
				{
					return;
				}
            
				if (sender.Equals(_lbDel))
				{
					_target.Delete();
				}
				else if (sender.Equals(_lbRight))
				{
					_target.MoveCaret(true);
				}
				else if (sender.Equals(_lbLeft))
				{
					_target.MoveCaret(false);
				}
				else if (sender.Equals(_lbMinus))
				{
					_lbMinus_Click(sender, e);
				}
				else if (sender.Equals(_lbExp))
				{
					try
					{
                        // The caret position is saved because the Text is replaced below; it is
                        // put back afterwards with an empty selection.
                        int caretPosition = _target.SelectionStart;
                        string text = _target.TextBox.Text;
                        // Any e or E means the text is already in exponent form, so it is parsed
                        // and written back in default fixed form; with a dot separator,
                        // 1.234500E+003 gives 1234.5.
                        if (_target.TextBox.Text.IndexOf("e") != -1 ||
                            _target.TextBox.Text.IndexOf("E") != -1)
                        {
                            _target.TextBox.Text =
                                Double.Parse(text).ToString();
                            _bExpFormat = false;
                        }
                        else
                        {
                            // With a point key, the "E" format keeps six decimals (1234.5 gives
                            // 1.234500E+003); without one, "E0" drops them (1E+003). Text that
                            // does not parse raises FormatException, which is swallowed, so the
                            // text stays as it was.
                            if (EnablePoint)
                            {
                                // Outside Windows CE the dot is swapped for a comma before
                                // parsing when the culture uses a comma as decimal separator.
                                if (System.Environment.OSVersion.Platform != PlatformID.WinCE)
                                {
                                    if (text.IndexOf('.') != -1 &&
                                        System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == ",")
                                    {
                                        text = text.Replace('.', ',');
                                    }
                                }
                                _target.TextBox.Text =
                                    Double.Parse(text).ToString("E");
                            }
                            else
                                _target.TextBox.Text =
                                    Double.Parse(text).ToString("E0");
                            _bExpFormat = true;
                        }

                        _target.SelectionStart = caretPosition;
                        _target.SelectionLength = 0;
					}
					catch (FormatException)
					{
					}
				}
				else if (sender.Equals(_lbPoint))
				{
					// A point typed at the very start gets a leading 0 first, so the text reads
					// like 0.5 rather than .5.
					if (_target.SelectionStart == 0)
					{
						_target.SendChar("0");
					}
					// Only one decimal separator is allowed; outside Windows CE, an existing comma
					// also counts as one.
					if (System.Environment.OSVersion.Platform != PlatformID.WinCE)
					{
						if (_target.TextBox.Text.IndexOf(',') != -1)
						{
							return;
						}
					}
					if (_target.TextBox.Text.IndexOf('.') != -1) 
					{
						return;
					}
                    _target.SendChar((sender as PadButton).Text);
				}
				else
				{
                    // Digits insert their own label at the caret, replacing any selection.
                    _target.SendChar((sender as PadButton).Text);
				}
			}
			catch (Exception exp)
			{
				ExceptionHandler.HandleException(this, "_Button_Click", exp);
			}
		}

		/// <summary>
		/// Toggles a leading minus sign while keeping the caret on the same character. For example,
		/// "-12" with the caret at 2 becomes "12" with the caret at 1, and "12" with the caret at 1
		/// becomes "-12" with the caret at 2.
		/// </summary>
		private void _lbMinus_Click(object sender, EventArgs e)
		{
			int iSelStart = _target.SelectionStart;
			int iSelLength = _target.SelectionLength;
			if (_target._textBox.Text.StartsWith("-"))
			{
				_target._textBox.Text =
					_target._textBox.Text.Remove(0, 1);
				if (iSelStart > 0)
				{
					iSelStart--;
				}
			}
			else
			{
				_target._textBox.Text =
					_target._textBox.Text.Insert(0, "-");
				iSelStart++;
			}
			_target.SelectionStart = iSelStart;
			_target.SelectionLength = iSelLength;
		}
		#endregion
	}
}
