/*
 * An on-screen keyboard dialog that edits one text box. Init builds the text box and a PadPanel
 * holding five rows of keys: character keys whose six-slot token tables come from _getTokenSet,
 * plus function keys for backspace, CAP, Shift, Int'l, the arrows, Home and End. Every key click
 * reaches _onTokenClick. Character keys pick a token slot from the shared ModeManager's Shift flag
 * and LetterMode and send the character through a TextBoxWrapper, while CAP, Shift and Int'l
 * change that mode. ModeManager then raises events carrying the new slot so each CharPadButton
 * relabels itself, and the panel's Paint handler draws small blue hints of each key's paired
 * character. An optional menu item opens a StringSelectionView whose chosen string replaces the
 * text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Tps.Resources;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    /// <summary>
    ///  Represents a graphical entry pad which contains a virtual keyboard.
    /// </summary>
    public sealed class AlphaPad : GTPUMasterDialog
    {
		/// <summary>
		/// Both constructors do all their work in Init; this one passes false, so typed text is
		/// shown as it is.
		/// </summary>
		public AlphaPad()
		{
			this.Init(false);
		}

		/// <param name="passWordProtect">
		/// If true: show all the text as a string of asterisks.
		/// Else: show the literal text.</param>		
		public AlphaPad(bool passWordProtect)
		{
			this.Init(passWordProtect);
		}


		#region private methods

		/// <summary>
		/// Pixel sizes of a character key (38 by 40) and the width of a function key (70); together
		/// with _space they set the bounds of every key.
		/// </summary>
		private int    _token_btn_w = 38;
		private int    _token_btn_h = 40;
		private int    _fkn_btn_w   = 70;
		
		/// <summary>
		/// Shared mode state: every CharPadButton is built with this same instance and subscribes
		/// to its events, and the click handlers read and change it.
		/// </summary>
		private AlphaPad.ModeManager _mode_mng;


		/// <summary>Initializes the pad and its buttons.</summary>
		/// <param name="passWordProtect"> 
		/// If true: show all the text as a string of asterisks.
		/// Else: show the literal text.
		/// </param>
		private void Init(bool passWordProtect)
		{
			_tpsRM = new TpsResourceManager();
			_brushHint = new SolidBrush(Color.Blue);
			_rect      = new RectangleF();

			// InitializeComponent must run before the row builders, which add keys to _padPanel.
			// _mode_mng must exist before them too, because each character key is constructed with
			// it and subscribes to its events.
			InitializeComponent();
			_mode_mng = new ModeManager(ModeManager.LetterModes.NormalUnCap);
			// Gap between keys, one hundredth of the dialog width with integer division; a width
			// of 640 gives 6. It is set before the rows are built because every key position uses
			// it.
			_space    = base.Width / 100;

			// The rows below are placed at tops 58, 109, 160, 210 and 261 once the 8-pixel menu
			// offset is added, about one key height plus a gap apart.
			this.Text = _tpsRM.GetString("COMMON_TXT_ALPHAPAD");

			// prepare buttons
			int menuItemOffset = 8;

			// Prepare Raw #1
			_PrepRowOne(50 + menuItemOffset);

			// Prepare Raw #2
			_PrepRowTwo(101 + menuItemOffset);

			// Prepare Raw #3
			_PrepRowThree(152 + menuItemOffset);

			// Prepare Raw #4
			_PrepRowFour(202 + menuItemOffset);

			// Prepare Raw #5
			_PrepRowFive(253 + menuItemOffset);

			// Prepare the TextBox
			_target         = new TextBoxWrapper();
			// The wrapper takes the text box made in InitializeComponent; key input, caret moves
			// and deletes all go through _target rather than straight to the box.
			_target.TextBox = _textBox;
			// We are in password mode
			if ( passWordProtect ) {
				// Only the display is masked; SelectedText still returns the real text.
				_textBox.PasswordChar = '*';
			}

			// PadPanel
			_padPanel.Paint += new PaintEventHandler(_padPanel_Paint);

			// The menu starts empty; the string selector item _miList appears only after
			// AddStringSelectorCmdBarItem is called.
			this.Menu = new MainMenu();

			this.ActionItemEnabled = true;
			this.CancelItemEnabled = true;

			this.ABBinit();
			this.Name = "AlphaPad";
		}

    	#region Drawing
        // Draw hint caption
    	private void _padPanel_Paint(object sender, PaintEventArgs e)
    	{
    		// Draws each character key's paired character in its top-right quarter. The rectangle
    		// starts 5 pixels right of the key's middle and is half as wide and half as high, so a
    		// 38 by 40 key at x=50 gets a hint box at x=74, 19 wide and 20 high. _rect is reused
    		// for every key.
    		try {
    			Graphics g = e.Graphics;

				// Intl'l special keys and soft keyboard
				if ( _mode_mng.LetterMode == ModeManager.LetterModes.IntlCap 
					|| _mode_mng.LetterMode == ModeManager.LetterModes.IntlUnCap ) {
					foreach( PadButton button in _padPanel.Buttons ) {
						if ( button is CharPadButton ) {
							_rect.X      = button.Bounds.X + button.Bounds.Width / 2 + 5;
							_rect.Y      = button.Bounds.Y;
							_rect.Width  = button.Bounds.Width / 2;
							_rect.Height = button.Bounds.Height / 2;
							g.DrawString(string.Empty, TpsFont.Font8, _brushHint, _rect);
						}		
					}
				} else if ( _mode_mng.LetterMode == ModeManager.LetterModes.NormalCAP
					|| _mode_mng.LetterMode == ModeManager.LetterModes.NormalUnCap ) {
					// Additional hints (for SHIFT key)
					if ( _mode_mng.Shift ) {
						foreach( PadButton button in _padPanel.Buttons ) {
							if ( button is CharPadButton ) {
								// With Shift on, the labels show shifted characters, so the lookup
								// goes back to the plain one. The result lands in _hint and is
								// read at once; keys without a pairing get an empty hint and
								// nothing is drawn.
								_compareButtonShiftText(button.Text);
								if ( _hint != string.Empty ) {
									_rect.X      = button.Bounds.X + button.Bounds.Width / 2 + 5;
									_rect.Y      = button.Bounds.Y;
									_rect.Width  = button.Bounds.Width / 2;
									_rect.Height = button.Bounds.Height / 2;
									g.DrawString(_hint, TpsFont.Font8, _brushHint, _rect);
								}
							}		
						}
					} else {
						foreach( PadButton button in _padPanel.Buttons ) {
							if ( button is CharPadButton ) {
								// With Shift off, the label is the plain character, so the lookup
								// gives its shifted partner; for example 1 gives !.
								_compareButtonText(button.Text);
								if ( _hint != string.Empty ) {
									_rect.X      = button.Bounds.X + button.Bounds.Width / 2 + 5;
									_rect.Y      = button.Bounds.Y;
									_rect.Width  = button.Bounds.Width / 2;
									_rect.Height = button.Bounds.Height / 2;
									g.DrawString(_hint, TpsFont.Font8, _brushHint, _rect);
								}
							}		
						}
					}
				}
    		} catch (DRAVEVIO.Robotics.GeneralException ge) {
    			// A GeneralException goes to ReThrowException and any other exception to
    			// GenerateException, each tagged with the handler's name.
    			DRAVEVIO.Robotics.Tps.Resources.ExceptionHandler.ReThrowException(this, "_padPanel_Paint", ge);
    		} catch ( Exception exc ) {
    			DRAVEVIO.Robotics.Tps.Resources.ExceptionHandler.GenerateException(this, "_padPanel_Paint", exc);
    		}
    	}
    	#endregion

		// 
		// Get token set to make up the character button, in correspondence to which raw and column
		// 
        private UInt32[] _getTokenSet(int rowindex, int colindex) 
		{
			// returns Blank: allow compile to pass
			UInt32[] tokenArray = new uint[6];
			// Returns the six token codes of the key at a zero-based row and one-based column.
			// Slot 0 is the plain character, slot 1 the CAP character, and slot 2 the Shift
			// character in normal mode. Slots 3 and 4 are the lower and upper international
			// characters, and slot 4 is also used for Shift in international mode. A 0 means the
			// key has no character of its own for that slot, and GetToken falls back to another
			// slot. A row or column with no case returns the six-element array made at the start,
			// which holds only zeros.
			switch( rowindex ) {
				case 0: 
					switch( colindex ) {
						case 1:
							// 1, 1, !, ¿, ¿    
							tokenArray = new UInt32[] {49,49,33,191,191,0};
							break;
				
						case 2:
							// 2, 2, ", ¡, ¡    
							tokenArray = new UInt32[] {50,50,34,161,161,0};
							break;
				
						case 3:
							// 3, 3, #, @, @    
							tokenArray = new UInt32[] {51,51,35,64,64,0};
							break;

						case 4:
							// 4, 4, $, ¢, ¢    
							tokenArray = new UInt32[] {52,52,36,162,162,0};
							break;
				
						case 5:
							// 5, 5, %, £, £    
							tokenArray = new UInt32[] {53,53,37,163,163,0};
							break;
				
						case 6:
							// 6, 6, &, ¥, ¥   
							tokenArray = new UInt32[] {54,54,38,165,165,0};
							break;
				
						case 7:
							// 7, 7, {, §, §   
							tokenArray = new UInt32[] {55,55,123,167,167,0};
							break;
				
						case 8:
							// 8, 8, (, °, °                 
							tokenArray = new UInt32[] {56,56,40,176,176,0};
							break;
				
						case 9:
							// 9, 9, ), ±, ± 
							tokenArray = new UInt32[] {57,57,41,177,177,0};
							break;
				
						case 10:
							// 0, 0, }, µ, µ 
							tokenArray = new UInt32[] {48,48,125,181,181,0};
							break;
				
						case 11:
							// -, -, _, -, _ 
							tokenArray = new UInt32[] {45,45,95,45,45,95};
							break;
				
						case 12:
							// =, =, ?, =, ? 
							tokenArray = new UInt32[] {61,61,63,61,61,63};
							break;
					}
					break;
				
				case 1:
					switch( colindex ) {
						case 1:
							// q, Q, 0, à, À 
							tokenArray = new UInt32[] {113,81,0,224,192,0};
							break;

						case 2:
							//	w, W, 0, á, Á 
							tokenArray = new UInt32[] {119,87,0,225,193,0};
							break;

						case 3:
							//	e, E, 0, â, Â 
							tokenArray = new UInt32[] {101,69,0,226,194,0};
							break;

						case 4:
							//	r, R, 0, ã, Ã 
							tokenArray = new UInt32[] {114,82,0,227,195,0};
							break;

						case 5:
							//	t, T, 0, ä, Ä 
							tokenArray = new UInt32[] {116,84,0,228,196,0};
							break;

						case 6:
							//	y, Y, 0, å, Å 
							tokenArray = new UInt32[] {121,89,0,229,197,0};
							break;

						case 7:
							//	u, U, 0, æ, Æ 
							tokenArray = new UInt32[] {117,85,0,230,198,0};
							break;

						case 8:
							//	i, I, 0, ç, Ç 
							tokenArray = new UInt32[] {105,73,0,231,199,0};
							break;

						case 9:
							//	o, O, 0, ð, Ð 
							tokenArray = new UInt32[] {111,79,0,240,208,0};
							break;

						case 10:
							//	p, P, 0, ñ, Ñ 
							tokenArray = new UInt32[] {112,80,0,241,209,0};
							break;

						case 11:						// [
							tokenArray = new UInt32[] {91,91,0,91,91,0};
							break;
				
						case 12:						// ]
							tokenArray = new UInt32[] {93,93,0,93,93,0};
							break;
					}
					break;
				
				case 2: 
					switch( colindex ) {
						case 1:
							//	a, A, 0, è, È 
							tokenArray = new UInt32[] {97,65,0,232,200,0};
							break;

						case 2:
							//	s, S, 0, é, É 
							tokenArray = new UInt32[] {115,83,0,233,201,0};
							break;

						case 3:
							//	d, D, 0, ê, Ê 
							tokenArray = new UInt32[] {100,68,0,234,202,0};
							break;

						case 4:
							//	f, F, 0, ë, Ë 
							tokenArray = new UInt32[] {102,70,0,235,203,0};
							break;

						case 5:
							//	g, G, 0, ì, Ì 
							tokenArray = new UInt32[] {103,71,0,236,204,0};
							break;

						case 6:
							//	h, H, 0, í, Í 
							tokenArray = new UInt32[] {104,72,0,237,205,0};
							break;

						case 7:
							//	j, J, 0, î, Î 
							tokenArray = new UInt32[] {106,74,0,238,206,0};
							break;

						case 8:
							//	k, K, 0, ï, Ï 
							tokenArray = new UInt32[] {107,75,0,239,207,0};
							break;

						case 9:
							//	l, L, 0, þ, Þ 
							tokenArray = new UInt32[] {108,76,0,254,222,0};
							break;

						case 10:						// ;
							// Punctuation keys repeat their plain character in the CAP and
							// international slots, so they type the same character in those modes;
							// slot 2 holds the shifted character that _compareButtonText also
							// pairs with this label.
							tokenArray = new UInt32[] {59,59,124,59,59,124};
							break;

						case 11:						// '
							tokenArray = new UInt32[] {39,39,42,39,39,42};
							break;

						case 12:						// +
							tokenArray = new UInt32[] {43,43,64,43,43,64};
							break;					
					}
					break;
				
					case 3: 
					switch( colindex ) {
						case 1:
							//	 z, Z, 0, ò, Ò 
							tokenArray = new UInt32[] {122,90,0,242,210,0};
							break;

						case 2:
							//	 x, X, 0, ó, Ó 
							tokenArray = new UInt32[] {120,88,0,243,211,0};
							break;

						case 3:
							//	 c, C, 0, ô, Ô 
							tokenArray = new UInt32[] {99,67,0,244,212,0};
							break;

						case 4:
							//	 v, V, 0, õ, Õ 
							tokenArray = new UInt32[] {118,86,0,245,213,0};
							break;

						case 5:
							//	 b, B, 0, ö, Ö 
							tokenArray = new UInt32[] {98,66,0,246,214,0};
							break;

						case 6:
							// n, N, 0, ù, Ù 
							tokenArray = new UInt32[] {110,78,0,249,217,0};
							break;

						case 7:
							//	m, M, 0, ú, Ú 
							tokenArray = new UInt32[] {109,77,0,250,218,0};
							break;

						case 8:					// ,
							tokenArray = new UInt32[] {44,44,60,251,219,0};
							break;

						case 9:						// . 
							tokenArray = new UInt32[] {46,46,62,252,220,0};
							break;

						case 10:					// / 
							tokenArray = new UInt32[] {47,47,58,47,47,0};
							break;
					}
					break;
				
					case 4:
						switch( colindex ) {
						case 2:				// ´
							tokenArray = new UInt32[] {180,180,96,253,221,0};
							break;

						case 3:				// backslash
							tokenArray = new UInt32[] {92,92,126,255,223,0};
							break;

						case 4:			// Space bar
							// The space bar has a space in every slot, so no mode changes what it
							// types.
							tokenArray = new UInt32[] {32,32,32,32,32,32};
							break;
						default:
							break;
					}
					break;
			}

			return tokenArray;
		}

        // Compare character
		private void _compareButtonText(string text) 
		{
			// Maps an unshifted key label to the character its Shift slot types, matching slot 2
			// of the token tables, and stores the result in _hint. Any label without a pairing,
			// letters included, gives an empty hint; for example = gives ?.
			switch( text ) 
			{
				case "1":
					_hint = "!";
					return;
				case "2":
					_hint = "\"";
					return;
				case "3":
					_hint = "#";
					return;
				case "4":
					_hint = "$";
					return;
				case "5":
					_hint = "%";
					return;
				case "6":
					_hint = "&";
					return;
				case "7":
					_hint = "{";
					return;
				case "8":
					_hint = "(";
					return;
				case "9":
					_hint = ")";
					return;
				case "0":
					_hint = "}";
					return;
				case "-":
					_hint = "_";
					return;
				case "=":
					_hint = "?";
					return;
				case "'":
					_hint = "*";
					return;
				case "+":
					_hint = "@";
					return;
				case ",":
					_hint = "<";
					return;
				case ".":
					_hint = ">";
					return;
				case "/":
					_hint = ":";
					return;
				case "´":
					_hint = "`";
					return;
				case "\\":
					_hint = "~";
					return;
				case ";":
					_hint = "|";
					return;
				default:
					_hint = string.Empty;
					return;
			}
		}

		private void _compareButtonShiftText(string text) 
		{
			// The inverse of _compareButtonText: it maps a label shown while Shift is on back to
			// its plain character, so ? gives =.
			switch( text ) 
			{
				case "!":
					_hint = "1";
					return;
				case "\"":
					_hint = "2";
					return;
				case "#":
					_hint = "3";
					return;
				case "$":
					_hint = "4";
					return;
				case "%":
					_hint = "5";
					return;
				case "&":
					_hint = "6";
					return;
				case "{":
					_hint = "7";
					return;
				case "(":
					_hint = "8";
					return;
				case ")":
					_hint = "9";
					return;
				case "}":
					_hint = "0";
					return;
				case "_":
					_hint = "-";
					return;
				case "?":
					_hint = "=";
					return;
				case "*":
					_hint = "'";
					return;
				case "@":
					_hint = "+";
					return;
				case "<":
					_hint = ",";
					return;
				case ">":
					_hint = ".";
					return;
				case ":":
					_hint = "/";
					return;
				case "`":
					_hint = "´";
					return;
				case "~":
					_hint = "\\";
					return;
				case "|":
					_hint = ";";
					return;
				default:
					_hint = string.Empty;
					return;
			}
		}

	
    	#region Character input

		
		// Prepare character buttons for raw #1
        private void _PrepRowOne(int top) 
		{
			// Builds twelve digit and symbol keys for columns 1 to 12. Because i starts at 1, the
			// first key is one key pitch in from the left edge. With _space at 6 the pitch is 44,
			// so column 1 is at x=50 and column 12 at x=534.
			for ( int i = 1; i < 13; i++ )  
			{
				UInt32[] tokenset  = this._getTokenSet(0,i);
				CharPadButton btn  = new CharPadButton(_mode_mng, tokenset);
				btn.Bounds		   = new Rectangle (6 + i *(_space + _token_btn_w), top, _token_btn_w, _token_btn_h);
				_padPanel.Buttons.Add(btn);
				// Each key subscribes to both mode events so it can relabel itself when LetterMode
				// or Shift changes; disposing ModeManager removes these subscriptions.
				_mode_mng.CapChanged += new EventHandler(btn.OnCapitalChanged);
				_mode_mng.ShiftChanged += new EventHandler(btn.OnShiftChanged);
			}

			// Special button Backspace of Raw #1
			_btDel = new PadButton();
			// Backspace takes the thirteenth position, 6 plus 13 pitches (x=578 with _space at 6),
			// and is 51 pixels wide instead of 38.
			_btDel.Bounds = new Rectangle(6 + 13 * (_space + _token_btn_w), top, 51, _token_btn_h);
            _btDel.BackgroundImage = _tpsRM.GetImage("BackSpace.png");
			_padPanel.Buttons.Add(_btDel);
		}


		// Prepare character buttons for raw #2
		private void _PrepRowTwo(int top) 
		{
			for ( int i = 0; i < 12; i++ ) 
			{
				UInt32[] tokenset  = this._getTokenSet(1,i+1);

				CharPadButton btn  = new CharPadButton(_mode_mng, tokenset );
				// Row two has no function key but starts one function-key width plus a gap in,
				// from x=25, so its keys are staggered against row one.
				btn.Bounds		   = new Rectangle ( 25 + _fkn_btn_w + _space + i *(_space + _token_btn_w), top, _token_btn_w, _token_btn_h);
				_padPanel.Buttons.Add(btn);
				_mode_mng.CapChanged += new EventHandler(btn.OnCapitalChanged);
				_mode_mng.ShiftChanged += new EventHandler(btn.OnShiftChanged);
			}
		}


		// Prepare character buttons for raw #3, #4, #5
		private void _PrepRowThree(int top) 
		{
			// Button CAP, Row #3
			_btCap = new PadButton();
			// CAP is at x=19, and the twelve letter keys follow one gap after its 70-pixel width,
			// each 6 pixels left of the key above in row two.
			_btCap.Bounds = new Rectangle(19,  top, _fkn_btn_w, _token_btn_h);
			_btCap.Text = "CAP";
			_padPanel.Buttons.Add(_btCap);

			for ( int i = 0; i < 12; i++ ) 
			{
				UInt32[] tokenset  = this._getTokenSet(2,i+1);

				CharPadButton btn  = new CharPadButton(_mode_mng,tokenset);
				btn.Bounds		   = new Rectangle ( 19 + _fkn_btn_w + _space + i *(_space + _token_btn_w), top, _token_btn_w, _token_btn_h);
				_padPanel.Buttons.Add(btn);
				_mode_mng.CapChanged += new EventHandler(btn.OnCapitalChanged);
				_mode_mng.ShiftChanged += new EventHandler(btn.OnShiftChanged);
			}
		}


		private void _PrepRowFour(int top) 
		{
			// Button Shift, Row #4
			_btShift = new PadButton();
			// Shift is at x=12, and the ten keys of row four start one gap after it.
			_btShift.Bounds = new Rectangle(12,  top, _fkn_btn_w, _token_btn_h);
			_btShift.Text = "Shift";
			_padPanel.Buttons.Add(_btShift);

			for ( int i = 0; i < 10; i++ )
			{
				UInt32[] tokenset  = this._getTokenSet(3,i+1);

				CharPadButton btn  = new CharPadButton(_mode_mng, tokenset);
				btn.Bounds = new Rectangle(12 + _fkn_btn_w + _space + i *(_space + _token_btn_w), top, _token_btn_w, _token_btn_h);
				_padPanel.Buttons.Add(btn);
				_mode_mng.CapChanged += new EventHandler(btn.OnCapitalChanged);
				_mode_mng.ShiftChanged += new EventHandler(btn.OnShiftChanged);
			}

			// Button Home of Raw #4
			_btHome = new PadButton();
			// Home comes one gap after the tenth key. That key ends at 12 + 70 + 10 gaps + 10 key
			// widths, so Home starts at 12 + 70 + 11*_space + 10*38.
			_btHome.Bounds = new Rectangle(12 + _fkn_btn_w + 11 * _space + 10 * _token_btn_w, top, _fkn_btn_w, _token_btn_h);
			_btHome.Text = "Home";
			_padPanel.Buttons.Add(_btHome);
		}


		private void _PrepRowFive(int top) 
		{
			// Button Int'l
			_btIntl = new PadButton();
			_btIntl.Bounds = new Rectangle (12,  top, _fkn_btn_w, _token_btn_h);
			_btIntl.Text = "Int'l";
			_padPanel.Buttons.Add(_btIntl);

			// Special keys and arrows
			// Special key #2
			UInt32[] tokenset = this._getTokenSet(4,2);
			// Row five has character keys only for columns 2 to 4 of the token table, each one
			// pitch after the one before, behind the Int'l key.
			CharPadButton btn  = new CharPadButton(_mode_mng, tokenset);
			btn.Bounds = new Rectangle(12 + _fkn_btn_w + _space, top, _token_btn_w, _token_btn_h);
			_padPanel.Buttons.Add(btn);
			_mode_mng.CapChanged += new EventHandler(btn.OnCapitalChanged);
			_mode_mng.ShiftChanged += new EventHandler(btn.OnShiftChanged);


			// Special key #3
			tokenset = this._getTokenSet(4,3);
			btn  = new CharPadButton(_mode_mng, tokenset);
			btn.Bounds = new Rectangle(12 + _fkn_btn_w + 2 * _space + _token_btn_w, top, _token_btn_w, _token_btn_h);
			_padPanel.Buttons.Add(btn);
			_mode_mng.CapChanged += new EventHandler(btn.OnCapitalChanged);
			_mode_mng.ShiftChanged += new EventHandler(btn.OnShiftChanged);

			// Space
			tokenset = this._getTokenSet(4,4);
			btn      = new CharPadButton(_mode_mng, tokenset);
			btn.Bounds = new Rectangle(12 + _fkn_btn_w + 3 * _space + 2 * _token_btn_w, top, 204, _token_btn_h);
			_padPanel.Buttons.Add(btn);
			_mode_mng.CapChanged += new EventHandler(btn.OnCapitalChanged);
			_mode_mng.ShiftChanged += new EventHandler(btn.OnShiftChanged);

			// The space bar is 204 pixels wide, and its right edge anchors the keys that follow.
			// Each arrow key is one more gap and key width further on, and End is the last, 70
			// wide.
			int left = btn.Bounds.Right;
			//
			// Button Up
			_btUp = new PadButton();
			_btUp.Bounds = new Rectangle(left + _space, top, _token_btn_w, _token_btn_h);
            _btUp.BackgroundImage = _tpsRM.GetImage("UpArrow.png");
			_padPanel.Buttons.Add(_btUp);

			//
			// Button Down
			_btDown = new PadButton();
			_btDown.Bounds = new Rectangle(left + 2 * _space + _token_btn_w, top, _token_btn_w, _token_btn_h);
            _btDown.BackgroundImage = _tpsRM.GetImage("DownArrow.png");
			_padPanel.Buttons.Add(_btDown);

			//
			// Button Left
			_btLeft = new PadButton();
			_btLeft.Bounds = new Rectangle(left + 3 * _space + 2 * _token_btn_w, top, _token_btn_w, _token_btn_h);
            _btLeft.BackgroundImage = _tpsRM.GetImage("LeftArrow.png");
			_padPanel.Buttons.Add(_btLeft);

			//
			// Button Right
			_btRight = new PadButton();
			_btRight.Bounds = new Rectangle(left + 4 * _space + 3 * _token_btn_w, top, _token_btn_w, _token_btn_h);
            _btRight.BackgroundImage = _tpsRM.GetImage("RightArrow.png");
			_padPanel.Buttons.Add(_btRight);

			//
			// Button End
			_btEnd = new PadButton();
			_btEnd.Bounds = new Rectangle(left + 5 * _space + 4 * _token_btn_w, top, _fkn_btn_w, _token_btn_h);
			_btEnd.Text = "End";
			_padPanel.Buttons.Add(_btEnd);
		}
    	#endregion
		private void _OnMiList_Click(object sender, System.EventArgs e)
		{
			try 
			{
				// The Closed handler is attached just before showing and removed inside that
				// handler, so each showing has exactly one subscription and the result is read
				// once.
				_stringSelectionView.Closed +=new EventHandler(this._OnStringSelectionView_Closed);
				_stringSelectionView.ShowMe(this);
			} 
			catch ( Exception exc ) 
			{
				ExceptionHandler.HandleException(this, "_miList_Click", exc);
			}
		}

		// Returns back string selection
		private void _OnStringSelectionView_Closed(object sender, System.EventArgs e)
		{
			try 
			{
				_stringSelectionView.Closed -=new EventHandler(this._OnStringSelectionView_Closed);

				// Only an OK result with a non-null string is taken, and it replaces the whole
				// text box content through SelectedText.
				if ( _stringSelectionView.DialogResult == DialogResult.OK && _stringSelectionView.SelectedString != null)
				{
					this.SelectedText = _stringSelectionView.SelectedString;
				}
			} 
			catch ( Exception exc ) 
			{
				ExceptionHandler.HandleException(this, "_OnstringSelectionView_Closed", exc);
			}
		}

		/// <summary>	
		///       Processses character and control key buttons' input
		/// </summary>
		private void _onTokenClick(object sender, EventArgs e)
		{			
			// Every panel key reports here through ButtonClicked. Character keys are recognised by
			// type, and function keys by comparing against the stored button fields, so a new
			// function key needs both a field and a branch here.
			PadButton button = sender as PadButton;
			if ( button is CharPadButton ) { 
				_OnCharClick((CharPadButton)button);			

			// Arrow Left    
			} else if ( button.Equals(_btLeft) ) { 
				_target.MoveCaret(false);

			// Arrow Right				
			} else if ( button.Equals(_btRight) ) { 
				_target.MoveCaret(true);

			// Arrow Up    
			} else if ( button.Equals(_btUp) ) { 
				_target.MoveCaret(false);

			// Arrow Down				
			} else if ( button.Equals(_btDown) ) { 
				_target.MoveCaret(true);
			// Back space
			} else if ( button.Equals(_btDel) ) { 
				_target.Delete();

			} else if ( button.Equals(_btCap) ) {
				_OnCAPClick();	

			} else if ( button.Equals(_btShift) ) {
				_OnShiftClick();
				
			} else if ( button.Equals(_btIntl) ) {
				_OnIntlClick();

			} else if ( button.Equals(_btHome) ) {
				// Home and End select the whole text, then call MoveCaret with the same direction
				// flag as the left and right arrows: false for Home, true for End.
				_target.SelectAll();
				_target.MoveCaret(false);
			} else if ( button.Equals(_btEnd) ) {
				_target.SelectAll();
				_target.MoveCaret(true);
			}
		}


		private void _OnCharClick(CharPadButton button) 
		{
			// Picks the token slot from Shift and LetterMode with the same mapping as
			// ModeManager._getTokenIndex. Without Shift, NormalUnCap, NormalCAP, IntlUnCap and
			// IntlCap give slots 0, 1, 3 and 4. With Shift, the normal modes give 2 and the
			// international modes give 4.
			int token_idx = 0;
			
			if ( _mode_mng.Shift ) {
				switch ( _mode_mng.LetterMode ) {
					case ModeManager.LetterModes.NormalUnCap:
					case ModeManager.LetterModes.NormalCAP:
						token_idx = 2;
						break;
					case ModeManager.LetterModes.IntlUnCap:
					case ModeManager.LetterModes.IntlCap:
						token_idx = 4;
						break;
					default:
						break;
				}
			} else {
				switch ( _mode_mng.LetterMode ) {
					case ModeManager.LetterModes.NormalUnCap:
						token_idx = 0;
						break;

					case ModeManager.LetterModes.NormalCAP:
						token_idx = 1;
						break;

					case ModeManager.LetterModes.IntlUnCap:
						token_idx = 3;
						break;

					case ModeManager.LetterModes.IntlCap:
						token_idx = 4;
						break;

					default:
						break;
				}
			}
			// Search token code value according to the token index
			UInt32 token = button.GetToken(token_idx);
			// Convert the token to character
			string str = Convert.ToChar(token).ToString();
			
			// Change character case according the SHIFT and CAP mode
			if ( _mode_mng.Shift ) {
				// Not CAP and not International keyboard
				if ( !_capActive ) {
					// Under Shift, case is forced against CAP: with CAP off the character is
					// upper-cased, with CAP on lower-cased. For q after Shift with CAP off, the
					// mode is NormalCAP and slot 2 is 0, so GetToken returns 113 (q), which
					// ToUpper turns into Q.
					str = str.ToUpper();
				} else {
					str = str.ToLower();
				}			
			}
			
			_target.SendChar(str);
			// Either or
			if ( _mode_mng.Shift ) {
				// Shift applies to a single character. After it is sent, the letter mode returns
				// to the one that matches the CAP and Int'l flags, which raises CapChanged so the
				// key labels revert.
				if ( !_capActive ) {
					// MUST USE HIS BECAUSE of active includes two status: CAP active and International active
					if (!_inlActive)  {
						_mode_mng.LetterMode = ModeManager.LetterModes.NormalUnCap;
					} else {
						_mode_mng.LetterMode = ModeManager.LetterModes.IntlUnCap;
					}
				} else {
					// whether or not
					if (!_inlActive) {
						_mode_mng.LetterMode = ModeManager.LetterModes.NormalCAP;
					} else {
						_mode_mng.LetterMode = ModeManager.LetterModes.IntlCap;
					}
				}
				// Repainting the pan
				_padPanel.Dirty = true;
				// The panel is marked dirty and invalidated so the hints are redrawn for the
				// restored mode.
				_padPanel.Invalidate();
			}
			// restore shift
			_mode_mng.Shift = false;
			// Shift is cleared after the mode is restored. If it was on, clearing it raises
			// ShiftChanged, and the Shift key loses its bold font.
			_btShift.Font = TpsFont.Font12;
		}


		private void _OnCAPClick() 
		{
			// Any pending Shift is cancelled first through _OnShiftClick, so the toggle below
			// starts from the plain, unshifted mode.
			if ( _mode_mng.Shift ) {
				this._OnShiftClick();
			}
			
			// CAP toggles case within the current family, normal or international, and shows the
			// CAP key in bold while active.
			switch ( _mode_mng.LetterMode ) {
				case ModeManager.LetterModes.IntlUnCap:
					
					_btCap.Font  = TpsFont.Font12b;
					_mode_mng.LetterMode = ModeManager.LetterModes.IntlCap;				
					break;

				case ModeManager.LetterModes.IntlCap:
					
					_btCap.Font  = TpsFont.Font12;
					_mode_mng.LetterMode = ModeManager.LetterModes.IntlUnCap;				
					break;
				
				case ModeManager.LetterModes.NormalUnCap:
					
					_btCap.Font  = TpsFont.Font12b;
					_mode_mng.LetterMode = ModeManager.LetterModes.NormalCAP;				
					break;
				
				case ModeManager.LetterModes.NormalCAP:
					
					_btCap.Font  = TpsFont.Font12;
					_mode_mng.LetterMode = ModeManager.LetterModes.NormalUnCap;				
					break;
				
				default:
					return;
			}
			// _capActive is read back from the font object the CAP key now holds, so the bold
			// assignment above is what records the state. In Unknown mode the method returns early
			// and the flag stays unchanged.
			_capActive = (_btCap.Font == TpsFont.Font12b) ? true : false;
			// repainting
			_padPanel.Dirty = true;
			_padPanel.Invalidate();
		}


		private void _OnShiftClick() 
		{
			// Turning Shift on moves to the case opposite the CAP state, and turning it off
			// restores the case that matches CAP. The letter mode changes before the Shift flag
			// flips, so CapChanged carries a slot index computed with the old Shift value.
			if ( !_mode_mng.Shift ) {
				if ( !_capActive ) {
					if (!_inlActive) {
						// Take the 1 key starting from NormalUnCap. The mode becomes NormalCAP and
						// slot 1 keeps the label 1. Then the Shift change sends slot 2, and the
						// label becomes !.
						_mode_mng.LetterMode = ModeManager.LetterModes.NormalCAP;
					} else {
						_mode_mng.LetterMode = ModeManager.LetterModes.IntlCap;
					}
				} else {
					if (!_inlActive) {
						_mode_mng.LetterMode = ModeManager.LetterModes.NormalUnCap;
					} else {
						_mode_mng.LetterMode = ModeManager.LetterModes.IntlUnCap;
					}
				}
			} else {
				if ( !_capActive ) {
					if (!_inlActive) {
						_mode_mng.LetterMode = ModeManager.LetterModes.NormalUnCap;
					} else {
						_mode_mng.LetterMode = ModeManager.LetterModes.IntlUnCap;
					}

				} else {
					if (!_inlActive) {
						_mode_mng.LetterMode = ModeManager.LetterModes.NormalCAP;
					} else {
						_mode_mng.LetterMode = ModeManager.LetterModes.IntlCap;
					}
				}
			}
			
			// repainting
			_padPanel.Dirty = true;
			_padPanel.Invalidate();
			
			// toggle			
			_mode_mng.Shift = (_mode_mng.Shift == true) ? false : true;


			// After the toggle, the Shift key is bold only while Shift is on; the flag change has
			// already raised ShiftChanged with the new slot.
			if ( _mode_mng.Shift ) {
				_btShift.Font = TpsFont.Font12b;
			} else {
				_btShift.Font = TpsFont.Font12;
			}

			// repainting
			_padPanel.Dirty = true;
			_padPanel.Invalidate();
		}


		#region InitButton
		private void _OnIntlClick() 
		{
			// As with CAP, a pending Shift is cancelled first. Int'l then switches between the
			// normal and international families and keeps the current case, and _inlActive is read
			// back from the Int'l key's font, just like _capActive.
			if ( _mode_mng.Shift ) {
				this._OnShiftClick();
			}
			
			switch ( _mode_mng.LetterMode ) {
				case ModeManager.LetterModes.IntlCap:
					_btIntl.Font  = TpsFont.Font12;
					_mode_mng.LetterMode = ModeManager.LetterModes.NormalCAP;				
					break;
				case ModeManager.LetterModes.IntlUnCap:
					_btIntl.Font  = TpsFont.Font12;
					_mode_mng.LetterMode = ModeManager.LetterModes.NormalUnCap;				
					break;
				case ModeManager.LetterModes.NormalCAP:	
					_btIntl.Font  = TpsFont.Font12b;
					_mode_mng.LetterMode = ModeManager.LetterModes.IntlCap;				
					break;
				case ModeManager.LetterModes.NormalUnCap:
					_btIntl.Font  = TpsFont.Font12b;
					_mode_mng.LetterMode = ModeManager.LetterModes.IntlUnCap;				
					break;
				default:
					return;
			}
			_inlActive = (_btIntl.Font == TpsFont.Font12b) ? true : false;
			// repainting
			_padPanel.Dirty = true;
			_padPanel.Invalidate();
		}
		#endregion

		#endregion

		protected override void Dispose(bool disposing) 
		{
			// The IsDisposed check makes a second call do nothing. Disposing the ModeManager drops
			// every key's subscription, and the paint handler is detached before the view and
			// brush are released and the base dialog is disposed.
			if (!IsDisposed) { // no-op if already called		
				if (disposing) { 
					if (_mode_mng != null) {((IDisposable)_mode_mng).Dispose();}

					if (_padPanel != null) { _padPanel.Paint -= new PaintEventHandler(_padPanel_Paint); }

					if (_stringSelectionView != null) {
						_stringSelectionView.Dispose();
					}
					// A null field makes InitStringSelectionView create a new view if it is called
					// later.
					_stringSelectionView = null;

					// release managed resources
					if (_brushHint != null) {
						_brushHint.Dispose(); 
						_brushHint = null;
					}
				}			

				base.Dispose(disposing);
			}
		}


		protected override void OnLoad(EventArgs e) 
		{
			// Starts with all text selected. If the text holds a pair of double quotes, only the
			// text between the first two is selected instead. For Set "abc" x, the first quote is
			// at 4, so start becomes 5; the next quote is at 8, and Select(5, 3) selects abc.
			_textBox.SelectAll();
			//set cursor before first quote if there is one
			int start = _textBox.Text.IndexOf("\"");
			// IndexOf returns -1 when there is no quote, so after the increment start is 0 and the
			// whole-text selection stays. With a single quote, end is -1 and the check below also
			// keeps it.
			if ((++start) > 0) {
				int end = _textBox.Text.IndexOf("\"", start);
				if (end >= start) {
					//select up to the next quote
					_textBox.Select(start, end - start);
				}
			}
			_textBox.Focus();
			base.OnLoad(e);
		}

		#region Secondary Objects
		// Unit of count: pixel
		private int _space;

		private TextBoxWrapper _target;

		private PadPanel _padPanel;
		private PadButton _btDel;		// Delete
		private PadButton _btCap;		// CAP
		private PadButton _btShift;     // Shift
		private PadButton _btIntl;      // Int'l
		private PadButton _btLeft;		// ←
		private PadButton _btRight;     // →
		private PadButton _btUp;        // ↑
		private PadButton _btDown;      // ↓
		private PadButton _btHome;      // Home
		private PadButton _btEnd;       // End

		/// <summary>
		/// True while CAP or Int'l is active. Both are set only from the key fonts in _OnCAPClick
		/// and _OnIntlClick, and they are read when Shift toggles or a character is sent, to pick
		/// the mode to return to.
		/// </summary>
		private bool _capActive = false;
		private bool _inlActive = false;
		#endregion

    	/// <summary>
    	/// Output of the two label lookups, read by the paint handler right after each call.
    	/// </summary>
    	private string    _hint = string.Empty;
    	private Brush     _brushHint;
    	private RectangleF _rect;
		private MenuItem _miList;
		private DRAVEVIO.Robotics.Tps.Resources.TpsResourceManager _tpsRM;
		private StringSelectionView _stringSelectionView;

		private System.Windows.Forms.TextBox _textBox;

#region Properties and Methods
		public string SelectedText
		{
			// Gets and sets the entire text of the wrapped text box, not just a selection.
			get { return _target.TextBox.Text; }
			set { _target.TextBox.Text = value; }
		}

		public bool EnableStringSelectorMenuItem
		{
			// Reads and writes the selector item's Enabled flag whether or not the item is on the
			// menu.
			get { return _miList.Enabled; }
			set { _miList.Enabled = value; }
		}

		public string StringSelectorCmdBarItemText
		{ 	set { _miList.Text = value; }
		}

		public string StringSelectorText
		{
			set { _stringSelectionView.Text = value;}
		}

		public void AddStringSelectorCmdBarItem()
		{
			try
			{
				// The Contains check makes repeated calls add the item only once; removal below
				// likewise acts only when the item is present.
				if (Menu.MenuItems.Contains(_miList) == false )
				{
					Menu.MenuItems.Add(_miList);
				}
			}
				catch ( Robotics.GeneralException ge )
			{ 
				ExceptionHandler.ReThrowException(this, "AddStringSelectorCmdBarItem", ge ); 
			}
			catch (Exception e)
			{
				ExceptionHandler.GenerateException(this, "AddStringSelectorCmdBarItem", e );
			}
		}

		public void RemoveStringSelectorCmdBarItem()
		{
			try
			{
				if (Menu.MenuItems.Contains(_miList) == true)
				{
					Menu.MenuItems.Remove(_miList);
				}
			}
			catch ( Robotics.GeneralException ge )
			{ 
				ExceptionHandler.ReThrowException(this, "RemoveStringSelectorCmdBarItem", ge ); 
			}
			catch (Exception e)
			{
				ExceptionHandler.GenerateException(this, "RemoveStringSelectorCmdBarItem", e );
			}
		}

		public void InitStringSelectionView(string[] list)
		{
			try 
			{ 
				// The view is created in InitializeComponent and set to null by Dispose; a null
				// field is replaced by a new view before the list is loaded.
				if (_stringSelectionView == null )
				{
					_stringSelectionView = new StringSelectionView();
				}		
				_stringSelectionView.InitListView(list);
			}
			catch ( Robotics.GeneralException ge )
			{ 
				ExceptionHandler.ReThrowException(this, "InitStringSelectionView", ge ); 
			}
			catch (Exception e)
			{
				ExceptionHandler.GenerateException(this, "InitStringSelectionView", e );
			}
		}
#endregion

#region DRAVEVIO Code

		/// <summary>
		/// Creates the text box and the key panel, sizes the panel to MainPanel from the base
		/// dialog, and routes every key click to _onTokenClick. The text box is parented to the
		/// panel, so it sits inside it at (32, 20), 576 by 32 pixels.
		/// </summary>
		private void InitializeComponent()
		{
			//
			// TextBox Text
			//
			_textBox = new System.Windows.Forms.TextBox();
			_padPanel = new PadPanel();

			_textBox.Text = string.Empty;
			_textBox.Font = TpsFont.Font13;
			_textBox.BackColor = Color.White;
			_textBox.TextAlign = HorizontalAlignment.Left;
			_textBox.Multiline = false;
			_textBox.Bounds = new Rectangle(32, 20, 576, 32);

			//
			// PadPanel: Contains keys
			//
			_padPanel.Bounds = new Rectangle(0, 0, MainPanel.Width, MainPanel.Height);
			_padPanel.ButtonClicked += new EventHandler(_onTokenClick);
			_textBox.Parent = _padPanel;
			_padPanel.Parent = MainPanel;

			// 
			// _miList
			//
			_miList                = new MenuItem();
			_miList.Width  = 200;
			_miList.Text   = "Select string";
			_miList.Click += new EventHandler(this._OnMiList_Click);

			// 
			// _stringSelectionView
			//
			_stringSelectionView = new StringSelectionView();	

		}

		#region DRAVEVIO Init
		private void ABBinit()
		{
			this._padPanel.Name = "AlphaPadPan";
		}
		#endregion
#endregion
#region Utility Classes
		/// <summary>
		/// Holds the keyboard state shared by the dialog and every character key: current and
		/// previous letter mode, a Shift flag and a Ctl flag. Setting LetterMode or Shift to a new
		/// value raises CapChanged or ShiftChanged with an EventArgsEx whose Tag is the token slot
		/// for the new state. Setting the same value raises nothing.
		/// </summary>
		internal class ModeManager : IDisposable
		{
			/// <summary>
			/// Unknown is the starting value of the previous mode; the dialog's handlers only set
			/// the other four.
			/// </summary>
			public enum LetterModes
			{
				NormalUnCap = 0,
				NormalCAP,
				IntlUnCap,
				IntlCap,
				Unknown
			}

			private System.EventHandler _CapitalChangedSubscribers;
			private System.EventHandler _ShiftChangedSubscribers;

			private LetterModes _mode;
			private LetterModes _prevmode;
			private bool _shift;
			private bool _ctl;



			public ModeManager(LetterModes initMode)
			{
				_mode = initMode;
				_prevmode = LetterModes.Unknown;
			}

			/// <summary>
			/// Computes the same slot as AlphaPad._OnCharClick, so the label a key shows after an
			/// event matches the slot used when it is typed; -1 comes back only for Unknown.
			/// </summary>
			private int _getTokenIndex()
			{
				int idx = -1;

				if ( _shift ) 
				{
					switch ( _mode ) 
					{
						case LetterModes.NormalUnCap:
						case LetterModes.NormalCAP:
							idx = 2;
							break;

						case LetterModes.IntlUnCap:
						case LetterModes.IntlCap:
							idx = 4;
							break;

						default:
							break;
					}
				}
				else 
				{
					switch ( _mode ) 
					{
						case LetterModes.NormalUnCap:
							idx = 0;
							break;

						case LetterModes.NormalCAP:
							idx = 1;
							break;

						case LetterModes.IntlUnCap:
							idx = 3;
							break;

						case LetterModes.IntlCap:
							idx = 4;
							break;
					}
				}
				return idx;
			}

			public bool Ctl
			{
				get { return this._ctl; }
				set 
				{
					// Ctl only stores its value; unlike Shift and LetterMode, no event is raised.
					if ( this._ctl != value ) 
					{
						this._ctl = value;
					}
				}
			} // public bool Ctl


			public bool Shift
			{
				set 
				{
					if ( this._shift != value ) 
					{
						this._shift = value;

						if ( null != this._ShiftChangedSubscribers ) 
						{
							this._ShiftChangedSubscribers ( this, new EventArgsEx(_getTokenIndex()));
						}
					}
				}
				get {return this._shift ;}
			}

			public LetterModes LetterMode
			{
				set
				{
					// The previous mode is saved only on an actual change, so once any change has
					// happened PrevLetterMode differs from the current mode.
					if ( this._mode != value ) 
					{
						// save the previous mode
						_prevmode = _mode;
						this._mode = value;

						if ( null != this._CapitalChangedSubscribers ) 
						{
							this._CapitalChangedSubscribers ( this, new EventArgsEx(_getTokenIndex()));
						}
					}
				}
				get {return this._mode ;}
			}

			public LetterModes PrevLetterMode { get {return _prevmode; }}

			// Add Remove Subscribers
			public event EventHandler ShiftChanged 
			{
				// Custom accessors keep the handlers in private delegate fields, so the setters
				// and Dispose can invoke and clear them directly.
				add 
				{ this._ShiftChangedSubscribers += value; }
				remove 
				{ this._ShiftChangedSubscribers -= value; }
			}

			public event EventHandler CapChanged 
			{
				add 
				{ this._CapitalChangedSubscribers += value; }
				remove 
				{ this._CapitalChangedSubscribers -= value; }
			}
			#region IDisposable Member

			void IDisposable.Dispose()
			{
				// Removes subscribers one by one from both lists, dropping the references that
				// each CharPadButton added in the row builders.
				foreach ( EventHandler subscriber in _CapitalChangedSubscribers.GetInvocationList() ) 
				{   
					this._CapitalChangedSubscribers -= subscriber;
				}

				foreach ( EventHandler subscriber in _ShiftChangedSubscribers.GetInvocationList() ) 
				{   
					this._ShiftChangedSubscribers -= subscriber;
				}
			}

			#endregion
		}

        #region Utility Classes

        
		/// <summary>
		/// Carries the token slot to the key handlers as a boxed int in Tag, which the handlers
		/// cast back with (int).
		/// </summary>
		internal class EventArgsEx : EventArgs
		{
			private object _tag;

			public EventArgsEx(object tagValue)
			{this._tag = tagValue;}

			public object Tag
			{
				get {return _tag;}
				set {_tag = value; }
			}
		}
		#endregion

        
		/// <summary>
		/// A key that keeps its six token codes and the shared ModeManager; its label starts as the
		/// slot 0 character and then follows the slot index sent by mode events.
		/// </summary>
		private class CharPadButton : PadButton
		{
			private AlphaPad.ModeManager _modeMgr;
			private UInt32[] _tokens = new UInt32[6];

			public CharPadButton(AlphaPad.ModeManager mgr, UInt32[] tokenCodes)
			{
				this._modeMgr = mgr;
				this._tokens = tokenCodes;

				// The Non-Shift Non-CAP token as the first button label
				this.Text =  Convert.ToChar(_tokens[0]).ToString();
			}

			/// <summary>
			/// Returns the code in the requested slot when it is nonzero. A zero slot falls back
			/// only while Shift is on: NormalUnCap takes slot 1, NormalCAP slot 0, IntlUnCap slot 4
			/// and IntlCap slot 3, giving the opposite case. Otherwise, and for null tokens, the
			/// result is 0.
			/// </summary>
			public UInt32 GetToken(int tokenIndex)
			{
				// Return blank: allow compile to pass!
				UInt32 tokenCode = 0;

				if ( _tokens == null )  
				{
					return  tokenCode;
				}
					
				// Return the token of the specified tokenIndex
				if ( _tokens[tokenIndex] > 0 ) 
				{
					tokenCode = _tokens[tokenIndex];
				}
				else if ( _modeMgr.Shift ) 
				{
				// check if shift is down, then return appropriate token
					switch ( _modeMgr.LetterMode ) 
					{
						case AlphaPad.ModeManager.LetterModes.NormalUnCap:
							tokenCode = _tokens[1];
							break;

						case AlphaPad.ModeManager.LetterModes.NormalCAP:
							tokenCode = _tokens[0];
							break;

						case AlphaPad.ModeManager.LetterModes.IntlUnCap:
							tokenCode = _tokens[4];
							break;

						case AlphaPad.ModeManager.LetterModes.IntlCap:
							tokenCode = _tokens[3];
							break;
					}
				}

				return tokenCode;
			} // GetToken(int tokenIndex)


			public void OnShiftChanged(object sender, EventArgs e)
			{
				int tokenIndex = (int ) ((EventArgsEx)e).Tag;
				// A zero slot keeps the current label, so letter keys keep their cased label when
				// Shift selects slot 2.
				if ( _tokens[tokenIndex] != 0 ) 
				{
					this.Text = Convert.ToChar(_tokens[tokenIndex]).ToString();
				}
			}

			public void OnCapitalChanged(object sender, EventArgs e)
			{
				// Same relabelling as OnShiftChanged, triggered by LetterMode changes instead.
				int tokenIndex = (int ) ((EventArgsEx)e).Tag;
				if ( _tokens[tokenIndex] != 0 ) 
				{
					this.Text = Convert.ToChar(_tokens[tokenIndex]).ToString();
				}
			}
		}
#endregion
	}
}
