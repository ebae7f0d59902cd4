/*
 * Provides an on-screen keypad control that types into another edit control. Every key is a
 * PadButton created once and held in one of two button collections: a letters set, and a set of
 * digits and signs. A single CPadPanel draws whichever collection ActiveCharPanel selects. The
 * properties add or remove groups of buttons from a collection, then mark the panel dirty and
 * invalidate it so it redraws. Clicks from the panel arrive in one handler, which either deletes
 * through the TextBoxWrapper or sends the pressed button's caption to it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Tps.Resources;


namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	/// <summary>
	/// Compact pad for entering letters, digits and signs into a target control.
	/// </summary>
	public class CompactAlphaPad : DRAVEVIO.Robotics.Tps.Windows.Forms.TpsControl
	{
		#region Fields
		/// <summary>
		/// Each key is a PadButton held in its own field so the properties and the click handler
		/// can find it by reference. A button is shown only while it sits in the collection the
		/// panel is displaying.
		/// </summary>
		private			PadButton			_lbA		= null;
		private			PadButton			_lbB		= null;
		private			PadButton			_lbC		= null;
		private			PadButton			_lbD		= null;
		private			PadButton			_lbE		= null;
		private			PadButton			_lbF		= null;
		private			PadButton			_lbG		= null;
		private			PadButton			_lbH		= null;
		private			PadButton			_lbI		= null;
		private			PadButton			_lbJ		= null;
		private			PadButton			_lbK		= null;
		private			PadButton			_lbL		= null;
		private			PadButton			_lbM		= null;
		private			PadButton			_lbN		= null;
		private			PadButton			_lbO		= null;
		private			PadButton			_lbP		= null;
		private			PadButton			_lbQ		= null;
		private			PadButton			_lbR		= null;
		private			PadButton			_lbS		= null;
		private			PadButton			_lbT		= null;
		private			PadButton			_lbU		= null;
		private			PadButton			_lbV		= null;
		private			PadButton			_lbW		= null;
		private			PadButton			_lbX		= null;
		private			PadButton			_lbY		= null;
		private			PadButton			_lbZ		= null;
		private			PadButton			_lb0		= null;
		private			PadButton			_lb1		= null;
		private			PadButton			_lb2		= null;
		private			PadButton			_lb3		= null;
		private			PadButton			_lb4		= null;
		private			PadButton			_lb5		= null;
		private			PadButton			_lb6		= null;
		private			PadButton			_lb7		= null;
		private			PadButton			_lb8		= null;
		private			PadButton			_lb9		= null;
		private			PadButton			_lbDiv		= null;
		private			PadButton			_lbMult		= null;
		private			PadButton			_lbMinus	= null;
		private			PadButton			_lbPlus		= null;
		private			PadButton			_lbColon	= null;
		private			PadButton			_lbSemiCol	= null;
		private			PadButton			_lbDot		= null;
		private			PadButton			_lbComma	= null;
		private			PadButton			_lbParLeft	= null;
		private			PadButton			_lbParRight	= null;
		private			PadButton			_lbBraLeft	= null;
		private			PadButton			_lbBraRight	= null;
		private			PadButton			_lbUndScore	= null;
		private			PadButton			_lbQuest	= null;
		private			PadButton			_lbExcl		= null;
		private			PadButton			_lbDel		= null;
		private			PadButton			_lbSpace	= null;
		private			PadButton			_lbDelNum	= null;
		private			PadButton			_lbDotNum	= null;
		/// <summary>
		/// Supplies the backspace image shown on both delete buttons.
		/// </summary>
		private         TpsResourceManager  _tpsRM      = new TpsResourceManager();

		// Area fields.
		private			TextBoxWrapper		_target			= new TextBoxWrapper();
		/// <summary>
		/// Single panel that draws whichever button collection is assigned to its Buttons property;
		/// its ButtonClicked event reaches _ButtonClicked with the pressed button as sender.
		/// </summary>
		private			CPadPanel			_padPanel		= null;
		/// <summary>
		/// Holds the digit, delete, operand and sign buttons; the properties below add and remove
		/// groups from it at run time.
		/// </summary>
		private			PadButtonColletion	_numPadPanel	= null;
		private			PadButtonColletion	_charPadPanel1	= null; 
		/// <summary>
		/// Lets ActiveCharPanel skip work when the same value is set again. It starts as Characters
		/// to match the collection that InitializeComponent assigns.
		/// </summary>
		private			CharSet				_activeCharPanel		= CharSet.Characters;
		#endregion

		#region Properties

		/// <summary>
		/// Sets the edit control this control uses.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public System.Windows.Forms.Control Target
		{
			set
			{
				// Only the wrapped control is replaced; the wrapper object itself is never
				// reassigned, so a reference taken from TargetWrapper stays in use.
				_target.TextBox     = value;
			}
						
			get
			{
				return _target.TextBox;
			}
		}

		/// <summary>
		/// Gets the wrapper around the edit control this control uses.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public TextBoxWrapper TargetWrapper
		{
			get
			{
				return _target;
			}
		}

		/// <summary>
		/// Gets or sets the active filter panel
		/// </summary>
		[Browsable(false)]
		public CharSet ActiveCharPanel 
		{
			set
			{
				try 
				{
					// An unchanged value returns early with no redraw. Only Numeric selects the
					// digit collection; any other value shows the letters but is still stored as
					// given, so the getter returns it.
					if (value != _activeCharPanel) 
					{
						switch (value) 
						{
							case CharSet.Numeric:
								_padPanel.Buttons = _numPadPanel; 
								break;
							case CharSet.Characters:
								_padPanel.Buttons = _charPadPanel1; 
								break;
							default:
								_padPanel.Buttons = _charPadPanel1; 
								break;
						}
						_activeCharPanel = value;
						// Marking the panel dirty and then invalidating it is the repaint sequence
						// every setter here uses after changing the buttons.
						_padPanel.Dirty = true;
						_padPanel.Invalidate();

					}		
				}
				catch(Exception ex)
				{
					ExceptionHandler.GenerateException(this, "set ActiveFilterPanel", ex, "Failed to set ActiveFilterPanel");
				}
			}
			get
			{
				return _activeCharPanel;
			}
		}

		/// <summary>
		/// Enables one of the panels for entering special chars :()[]_?!
		/// </summary>
		[Browsable(false)]
		public bool EnableSpecialSigns 
		{
			set			
			{
				try 
				{
					// The colon button stands for the whole sign group: the group is added only
					// when the colon is absent and removed only when it is present, and the getter
					// checks the colon alone. Each other sign is checked separately, so no button
					// is added twice. All eleven signs start in the numeric collection, so this
					// reads true after construction.
					if (value && !_numPadPanel.Contains(_lbColon)) 					
					{
						_numPadPanel.Add(_lbColon);
						if (!_numPadPanel.Contains(_lbSemiCol)) 					
						{
							_numPadPanel.Add(_lbSemiCol);
						}
						if (!_numPadPanel.Contains(_lbDot)) 					
						{
							_numPadPanel.Add(_lbDot);
						}
						if (!_numPadPanel.Contains(_lbComma)) 					
						{
							_numPadPanel.Add(_lbComma);
						}
						if (!_numPadPanel.Contains(_lbParLeft)) 					
						{
							_numPadPanel.Add(_lbParLeft);
						}
						if (!_numPadPanel.Contains(_lbParRight)) 					
						{
							_numPadPanel.Add(_lbParRight);
						}
						if (!_numPadPanel.Contains(_lbBraLeft)) 					
						{
							_numPadPanel.Add(_lbBraLeft);
						}
						if (!_numPadPanel.Contains(_lbBraRight)) 					
						{
							_numPadPanel.Add(_lbBraRight);
						}
						if (!_numPadPanel.Contains(_lbUndScore)) 					
						{
							_numPadPanel.Add(_lbUndScore);
						}
						if (!_numPadPanel.Contains(_lbQuest)) 					
						{
							_numPadPanel.Add(_lbQuest);
						}
						if (!_numPadPanel.Contains(_lbExcl)) 					
						{
							_numPadPanel.Add(_lbExcl);
						}
						_padPanel.Dirty = true;
					}
					else if (!value && _numPadPanel.Contains(_lbColon)) 					
					{
						_numPadPanel.Remove(_lbColon);
						if (_numPadPanel.Contains(_lbSemiCol)) 					
						{
							_numPadPanel.Remove(_lbSemiCol);
						}
						if (_numPadPanel.Contains(_lbDot)) 					
						{
							_numPadPanel.Remove(_lbDot);
						}
						if (_numPadPanel.Contains(_lbComma)) 					
						{
							_numPadPanel.Remove(_lbComma);
						}
						if (_numPadPanel.Contains(_lbParLeft)) 					
						{
							_numPadPanel.Remove(_lbParLeft);
						}
						if (_numPadPanel.Contains(_lbParRight)) 					
						{
							_numPadPanel.Remove(_lbParRight);
						}
						if (_numPadPanel.Contains(_lbBraLeft)) 					
						{
							_numPadPanel.Remove(_lbBraLeft);
						}
						if (_numPadPanel.Contains(_lbBraRight)) 					
						{
							_numPadPanel.Remove(_lbBraRight);
						}
						if (_numPadPanel.Contains(_lbUndScore)) 					
						{
							_numPadPanel.Remove(_lbUndScore);
						}
						if (_numPadPanel.Contains(_lbQuest)) 					
						{
							_numPadPanel.Remove(_lbQuest);
						}
						if (_numPadPanel.Contains(_lbExcl)) 					
						{
							_numPadPanel.Remove(_lbExcl);
						}
						_padPanel.Dirty = true;
					}
					// Invalidate runs even when nothing changed, so setting the current value
					// still repaints.
					_padPanel.Invalidate();
				}
				catch (Exception ex)
				{
					ExceptionHandler.GenerateException(this, "set EnableSpecialChars", ex);
				} 
			} 
			get	
			{
				return _numPadPanel.Contains(_lbColon);
			}
		}

		/// <summary>
		/// Enables one of the panels for entering operands * - / +
		/// </summary>
		[Browsable(false)]
		public bool EnableOperands 
		{
			set			
			{
				try 
				{
					// Uses the same marker scheme as the sign group, with the divide button
					// standing for the four operand keys. All four are present after construction.
					if (value && !_numPadPanel.Contains(_lbDiv)) 					
					{
						_numPadPanel.Add(_lbDiv);
						if (!_numPadPanel.Contains(_lbMult)) 					
						{
							_numPadPanel.Add(_lbMult);
						}
						if (!_numPadPanel.Contains(_lbMinus)) 					
						{
							_numPadPanel.Add(_lbMinus);
						}
						if (!_numPadPanel.Contains(_lbPlus)) 					
						{
							_numPadPanel.Add(_lbPlus);
						}
						_padPanel.Dirty = true;
					}
					else if (!value && _numPadPanel.Contains(_lbDiv)) 					
					{
						_numPadPanel.Remove(_lbDiv);
						if (_numPadPanel.Contains(_lbMult)) 					
						{
							_numPadPanel.Remove(_lbMult);
						}
						if (_numPadPanel.Contains(_lbMinus)) 					
						{
							_numPadPanel.Remove(_lbMinus);
						}
						if (_numPadPanel.Contains(_lbPlus)) 					
						{
							_numPadPanel.Remove(_lbPlus);
						}
						_padPanel.Dirty = true;
					}
					_padPanel.Invalidate();
				}
				catch (Exception ex)
				{
					ExceptionHandler.GenerateException(this, "set EnableOperands", ex);
				} 
			} 
			get	
			{
				return _numPadPanel.Contains(_lbDiv);
			}
		}
		
		/// <summary>
		/// Enables or disables the dot button in the numeric pan el.
		/// </summary>
		[Browsable(false)]
		public bool EnablePointInNumPad 
		{
			set			
			{
				try 
				{
					// InitializeComponent never adds the numeric point key, so this reads false
					// until enabled. When added, the key fills the bottom-left cell beside 0.
					if (value && !_numPadPanel.Contains(_lbDotNum)) 					
					{
						_numPadPanel.Add(_lbDotNum);
						_padPanel.Dirty = true;
					}
					else if (!value && _numPadPanel.Contains(_lbDotNum)) 					
					{
						_numPadPanel.Remove(_lbDotNum);
						_padPanel.Dirty = true;
					}
					_padPanel.Invalidate();
				}
				catch (Exception ex)
				{
					ExceptionHandler.GenerateException(this, "set EnableDotInNumPad", ex);
				} 
			} 
			get
			{
                return _numPadPanel.Contains(_lbDotNum);
			}
		}

		/// <summary>
		/// Set the caption of the point key in the numeric panel.
		/// </summary>
		[Browsable(false)]
		public string PointInNumPadText 
		{
			set		
			{
				// The caption is also the text that gets typed, because the click handler sends a
				// button's Text; setting "," makes the key insert a comma.
				_lbDotNum.Text = value;
				_padPanel.Dirty = true;
				_padPanel.Invalidate();
			} 
			get
			{
                return _lbDotNum.Text;
			}
		}

		/// <summary>
		/// Enables or disables the space button in the alphanumeric panel.
		/// </summary>
		[Browsable(false)]
		public bool EnableSpace
		{
			set			
			{
				try 
				{
					// Space starts in the letters collection, so this reads true after
					// construction.
					if (value && !_charPadPanel1.Contains(_lbSpace)) 					
					{
						_charPadPanel1.Add(_lbSpace);
						_padPanel.Dirty = true;
					}
					else if (!value && _charPadPanel1.Contains(_lbSpace)) 					
					{
						_charPadPanel1.Remove(_lbSpace);
						_padPanel.Dirty = true;
					}
					_padPanel.Invalidate();
				}
				catch (Exception ex)
				{
					ExceptionHandler.GenerateException(this, "set EnableSpace", ex);
				} 
			} 
			get
			{
					return _charPadPanel1.Contains(_lbSpace);
			}
		}



		#endregion

		#region Constructors

		public CompactAlphaPad()
		{
			InitializeComponent();
			// The subscription must follow InitializeComponent, which creates _padPanel; before
			// that call the field is null.
			_padPanel.ButtonClicked += new EventHandler(_ButtonClicked);
		}

		#endregion
		
		#region Disposal
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The panel is disposed and the field cleared before the base class disposes.
			if( !IsDisposed )
			{
				if( disposing )
				{ 
					if (_padPanel != null) 
					{
						_padPanel.Dispose();
					}
					_padPanel = null;
					
					base.Dispose( disposing );
				}
			}
		}
		#endregion

		/// <summary>
		/// Cells are 40 pixels with a 2-pixel gap, a 42-pixel step: c1..c4 are 0, 42, 84, 126 and
		/// d1..d7 run 0 to 252. The d values serve both as the rows' y and as the x of columns five
		/// to seven. Letters fill seven per row (A at 0,0, H at 0,42, V at 0,126), with Space and
		/// delete at x 210 and 252 on the last row. Digits put 7 8 9 on top and 0 and delete at the
		/// bottom. Buttons in different collections share cells, for example A and 7. Panel and
		/// control both measure 293 by 167.
		/// </summary>
		private void InitializeComponent() 
		{
			int bsize = 40;
			int c1 = 0;
			int c2 = c1 + bsize + 2;
			int c3 = c2 + bsize + 2;
			int c4 = c3 + bsize + 2;
            
			int d1 = 0;
			int d2 = d1 + bsize + 2;
			int d3 = d2 + bsize + 2;
			int d4 = d3 + bsize + 2;
			int d5 = d4 + bsize + 2;
			int d6 = d5 + bsize + 2;
			int d7 = d6 + bsize + 2;
			Font fontb = TpsFont.Font16b;
			Font font = TpsFont.Font16;
			_padPanel = new CPadPanel();
			_numPadPanel = new PadButtonColletion();
			_charPadPanel1 = new PadButtonColletion();
			_lbA = new PadButton();
			_lbB = new PadButton();
			_lbC = new PadButton();
			_lbD = new PadButton();
			_lbE = new PadButton();
			_lbF = new PadButton();
			_lbG = new PadButton();
			_lbH = new PadButton();
			_lbI = new PadButton();
			_lbJ = new PadButton();
			_lbK = new PadButton();
			_lbL = new PadButton();
			_lbM = new PadButton();
			_lbN = new PadButton();
			_lbO = new PadButton();
			_lbP = new PadButton();
			_lbQ = new PadButton();
			_lbR = new PadButton();
			_lbS = new PadButton();
			_lbT = new PadButton();
			_lbU = new PadButton();
			_lbV = new PadButton();
			_lbW = new PadButton();
			_lbX = new PadButton();
			_lbY = new PadButton();
			_lbZ = new PadButton();
			_lb0 = new PadButton();
			_lb1 = new PadButton();
			_lb2 = new PadButton();
			_lb3 = new PadButton();
			_lb4 = new PadButton();
			_lb5 = new PadButton();
			_lb6 = new PadButton();
			_lb7 = new PadButton();
			_lb8 = new PadButton();
			_lb9 = new PadButton();
			_lbDiv = new PadButton();
			_lbMult = new PadButton();
			_lbMinus = new PadButton();
			_lbPlus = new PadButton();
			_lbColon = new PadButton();
			_lbSemiCol = new PadButton();
			_lbDot = new PadButton();
			_lbComma = new PadButton();
			_lbParLeft = new PadButton();
			_lbParRight = new PadButton();
			_lbBraLeft = new PadButton();
			_lbBraRight = new PadButton();
			_lbUndScore = new PadButton();
			_lbQuest = new PadButton();
			_lbExcl = new PadButton();
			_lbDel = new PadButton();
			_lbSpace = new PadButton();
			_lbDelNum = new PadButton();
			_lbDotNum = new PadButton();
			// 
			// _lbA
			// 
			_lbA.Bounds = new Rectangle(c1, d1, bsize, bsize);
			_lbA.Font = fontb;
			_lbA.Text = "A";
			// 
			// _lbB
			// 
			_lbB.Bounds = new Rectangle(c2, d1, bsize, bsize);
			_lbB.Font = fontb;
			_lbB.Text = "B";
			// 
			// _lbC
			// 
			_lbC.Bounds = new Rectangle(c3, d1, bsize, bsize);
			_lbC.Font = fontb;
			_lbC.Text = "C";
			// 
			// _lbD
			// 
			_lbD.Bounds = new Rectangle(c4, d1, bsize, bsize);
			_lbD.Font = fontb;
			_lbD.Text = "D";
			// 
			// _lbE
			// 
			_lbE.Bounds = new Rectangle(d5, d1, bsize, bsize);
			_lbE.Font = fontb;
			_lbE.Text = "E";
			// 
			// _lbF
			// 
			_lbF.Bounds = new Rectangle(d6, d1, bsize, bsize);
			_lbF.Font = fontb;
			_lbF.Text = "F";
			// 
			// _lbG
			// 
			_lbG.Bounds = new Rectangle(d7, d1, bsize, bsize);
			_lbG.Font = fontb;
			_lbG.Text = "G";
			// 
			// _lbH
			// 
			_lbH.Bounds = new Rectangle(c1, d2, bsize, bsize);
			_lbH.Font = fontb;
			_lbH.Text = "H";
			// 
			// _lbI
			// 
			_lbI.Bounds = new Rectangle(c2, d2, bsize, bsize);
			_lbI.Font = fontb;
			_lbI.Text = "I";
			// 
			// _lbJ
			// 
			_lbJ.Bounds = new Rectangle(c3, d2, bsize, bsize);
			_lbJ.Font = fontb;
			_lbJ.Text = "J";
			// 
			// _lbK
			// 
			_lbK.Bounds = new Rectangle(c4, d2, bsize, bsize);
			_lbK.Font = fontb;
			_lbK.Text = "K";
			// 
			// _lbL
			// 
			_lbL.Bounds = new Rectangle(d5, d2, bsize, bsize);
			_lbL.Font = fontb;
			_lbL.Text = "L";
			// 
			// _lbM
			// 
			_lbM.Bounds = new Rectangle(d6, d2, bsize, bsize);
			_lbM.Font = fontb;
			_lbM.Text = "M";
			// 
			// _lbN
			// 
			_lbN.Bounds = new Rectangle(d7, d2, bsize, bsize);
			_lbN.Font = fontb;
			_lbN.Text = "N";
			// 
			// _lbO
			// 
			_lbO.Bounds = new Rectangle(c1, d3, bsize, bsize);
			_lbO.Font = fontb;
			_lbO.Text = "O";
			// 
			// _lbP
			// 
			_lbP.Bounds = new Rectangle(c2, d3, bsize, bsize);
			_lbP.Font = fontb;
			_lbP.Text = "P";
			// 
			// _lbQ
			// 
			_lbQ.Bounds = new Rectangle(c3, d3, bsize, bsize);
			_lbQ.Font = fontb;
			_lbQ.Text = "Q";
			// 
			// _lbR
			// 
			_lbR.Bounds = new Rectangle(c4, d3, bsize, bsize);
			_lbR.Font = fontb;
			_lbR.Text = "R";
			// 
			// _lbS
			// 
			_lbS.Bounds = new Rectangle(d5, d3, bsize, bsize);
			_lbS.Font = fontb;
			_lbS.Text = "S";
			// 
			// _lbT
			// 
			_lbT.Bounds = new Rectangle(d6, d3, bsize, bsize);
			_lbT.Font = fontb;
			_lbT.Text = "T";
			// 
			// _lbU
			// 
			_lbU.Bounds = new Rectangle(d7, d3, bsize, bsize);
			_lbU.Font = fontb;
			_lbU.Text = "U";
			// 
			// _lbV
			// 
			_lbV.Bounds = new Rectangle(c1, d4, bsize, bsize);
			_lbV.Font = fontb;
			_lbV.Text = "V";
			// 
			// _lbW
			// 
			_lbW.Bounds = new Rectangle(c2, d4, bsize, bsize);
			_lbW.Font = fontb;
			_lbW.Text = "W";
			// 
			// _lbX
			// 
			_lbX.Bounds = new Rectangle(c3, d4, bsize, bsize);
			_lbX.Font = fontb;
			_lbX.Text = "X";
			// 
			// _lbY
			// 
			_lbY.Bounds = new Rectangle(c4, d4, bsize, bsize);
			_lbY.Font = fontb;
			_lbY.Text = "Y";
			// 
			// _lbZ
			// 
			_lbZ.Bounds = new Rectangle(d5, d4, bsize, bsize);
			_lbZ.Font = fontb;
			_lbZ.Text = "Z";
			// 
            // _lb0
			// 
			_lb0.Bounds = new Rectangle(c2, d4, bsize, bsize);
			_lb0.Font = fontb;
            _lb0.Text = "0";
			// 
			// _lb1
			// 
			_lb1.Bounds = new Rectangle(c1, d3, bsize, bsize);
			_lb1.Font = fontb;
            _lb1.Text = "1";
			// 
			// _lb2
			// 
			_lb2.Bounds = new Rectangle(c2, d3, bsize, bsize);
			_lb2.Font = fontb;
            _lb2.Text = "2";
			// 
			// _lb3
			// 
			_lb3.Bounds = new Rectangle(c3, d3, bsize, bsize);
			_lb3.Font = fontb;
            _lb3.Text = "3";
			// 
			// _lb4
			// 
			_lb4.Bounds = new Rectangle(c1, d2, bsize, bsize);
			_lb4.Font = fontb;
            _lb4.Text = "4";
			// 
			// _lb5
			// 
			_lb5.Bounds = new Rectangle(c2, d2, bsize, bsize);
			_lb5.Font = fontb;
            _lb5.Text = "5";
			// 
			// _lb6
			// 
			_lb6.Bounds = new Rectangle(c3, d2, bsize, bsize);
			_lb6.Font = fontb;
            _lb6.Text = "6";
			// 
			// _lb7
			// 
			_lb7.Bounds = new Rectangle(c1, d1, bsize, bsize);
			_lb7.Font = fontb;
            _lb7.Text = "7";
			// 
			// _lb8
			// 
			_lb8.Bounds = new Rectangle(c2, d1, bsize, bsize);
			_lb8.Font = fontb;
            _lb8.Text = "8";
			// 
			// _lb9
			// 
			_lb9.Bounds = new Rectangle(c3, d1, bsize, bsize);
			_lb9.Font = fontb;
            _lb9.Text = "9";
			// 
			// _lbDiv
			// 
			_lbDiv.Bounds = new Rectangle(c4, d1, bsize, bsize);
			_lbDiv.Font = font;
			_lbDiv.Text = "/";
			// 
			// _lbMult
			// 
			_lbMult.Bounds = new Rectangle(c4, d2, bsize, bsize);
			_lbMult.Font = font;
			_lbMult.Text = "*";
			// 
			// _lbMinus
			// 
			_lbMinus.Bounds = new Rectangle(c4, d3, bsize, bsize);
			_lbMinus.Font = font;
			_lbMinus.Text = "-";
			// 
			// _lbPlus
			// 
			_lbPlus.Bounds = new Rectangle(c4, d4, bsize, bsize);
			_lbPlus.Font = font;
			_lbPlus.Text = "+";
			// 
			// _lbColon
			// 
			_lbColon.Bounds = new Rectangle(d5, d1, bsize, bsize);
			_lbColon.Font = font;
			_lbColon.Text = ":";
			// 
			// _lbSemiCol
			// 
			_lbSemiCol.Bounds = new Rectangle(d5, d2, bsize, bsize);
			_lbSemiCol.Font = font;
			_lbSemiCol.Text = ";";
			// 
			// _lbDot
			// 
			_lbDot.Bounds = new Rectangle(d5, d3, bsize, bsize);
			_lbDot.Font = font;
			_lbDot.Text = ".";
			// 
			// _lbComma
			// 
			_lbComma.Bounds = new Rectangle(d5, d4, bsize, bsize);
			_lbComma.Font = font;
			_lbComma.Text = ",";
			// 
			// _lbParLeft
			// 
			_lbParLeft.Bounds = new Rectangle(d6, d1, bsize, bsize);
			_lbParLeft.Font = font;
			_lbParLeft.Text = "(";
			// 
			// _lbParRight
			// 
			_lbParRight.Bounds = new Rectangle(d6, d2, bsize, bsize);
			_lbParRight.Font = font;
			_lbParRight.Text = ")";
			// 
			// _lbBraLeft
			// 
			_lbBraLeft.Bounds = new Rectangle(d6, d3, bsize, bsize);
			_lbBraLeft.Font = font;
			_lbBraLeft.Text = "[";
			// 
			// _lbBraRight
			// 
			_lbBraRight.Bounds = new Rectangle(d6, d4, bsize, bsize);
			_lbBraRight.Font = font;
			_lbBraRight.Text = "]";
			// 
			// _lbUndScore
			// 
			_lbUndScore.Bounds = new Rectangle(d7, d2, bsize, bsize);
			_lbUndScore.Font = font;
			_lbUndScore.Text = "_";
			// 
			// _lbQuest
			// 
			_lbQuest.Bounds = new Rectangle(d7, d3, bsize, bsize);
			_lbQuest.Font = font;
			_lbQuest.Text = "?";
			// 
			// _lbExcl
			// 
			_lbExcl.Bounds = new Rectangle(d7, d4, bsize, bsize);
			_lbExcl.Font = font;
			_lbExcl.Text = "!";
			// 
			// _lbDel
			// 
			_lbDel.Bounds = new Rectangle(d7, d4, bsize, bsize);

            _lbDel.BackgroundImage = _tpsRM.GetImage("BackSpace.png");
			// 
			// _lbSpace
			// 
			_lbSpace.Bounds = new Rectangle(d6, d4, bsize, bsize);
			_lbSpace._font = fontb;
			_lbSpace.Text = "Sp";
			// 
			// _lbDelNum
			// 
			_lbDelNum.Bounds = new Rectangle(c3, d4, bsize, bsize);

            _lbDelNum.Font = fontb;
            _lbDelNum.BackgroundImage = _tpsRM.GetImage("BackSpace.png");
			// 
			// _lbDotNum
			// 
			_lbDotNum.Bounds = new Rectangle(c1, d4, bsize, bsize);
			_lbDotNum.Font = fontb;
			_lbDotNum.Text = ".";

			this._padPanel.Bounds = new Rectangle(0, 0, d7 + bsize + 1, d4 + bsize + 1);

			_numPadPanel.Add(_lb0);
			_numPadPanel.Add(_lb1);
			_numPadPanel.Add(_lb2);
			_numPadPanel.Add(_lb3);
			_numPadPanel.Add(_lb4);
			_numPadPanel.Add(_lb5);
			_numPadPanel.Add(_lb6);
			_numPadPanel.Add(_lb7);
			_numPadPanel.Add(_lb8);
			_numPadPanel.Add(_lb9);
			_numPadPanel.Add(_lbDelNum);
			_numPadPanel.Add(_lbDiv);
			_numPadPanel.Add(_lbMult);
			_numPadPanel.Add(_lbMinus);
			_numPadPanel.Add(_lbPlus);
			_numPadPanel.Add(_lbColon);
			_numPadPanel.Add(_lbSemiCol);
			_numPadPanel.Add(_lbDot);
			_numPadPanel.Add(_lbComma);
			_numPadPanel.Add(_lbParLeft);
			_numPadPanel.Add(_lbParRight);
			_numPadPanel.Add(_lbBraLeft);
			_numPadPanel.Add(_lbBraRight);
			_numPadPanel.Add(_lbUndScore);
			_numPadPanel.Add(_lbQuest);
			_numPadPanel.Add(_lbExcl);
			
			// 
			// _charPadPanel1
			// 
			_charPadPanel1.Add(_lbA);
			_charPadPanel1.Add(_lbB);
			_charPadPanel1.Add(_lbC);
			_charPadPanel1.Add(_lbD);
			_charPadPanel1.Add(_lbE);
			_charPadPanel1.Add(_lbF);
			_charPadPanel1.Add(_lbG);
			_charPadPanel1.Add(_lbH);
			_charPadPanel1.Add(_lbI);
			_charPadPanel1.Add(_lbJ);
			_charPadPanel1.Add(_lbK);
			_charPadPanel1.Add(_lbL);
			_charPadPanel1.Add(_lbM);
			_charPadPanel1.Add(_lbN);
			_charPadPanel1.Add(_lbO);
			_charPadPanel1.Add(_lbP);
			_charPadPanel1.Add(_lbQ);
			_charPadPanel1.Add(_lbR);
			_charPadPanel1.Add(_lbS);
			_charPadPanel1.Add(_lbT);
			_charPadPanel1.Add(_lbU);
			_charPadPanel1.Add(_lbV);
			_charPadPanel1.Add(_lbW);
			_charPadPanel1.Add(_lbX);
			_charPadPanel1.Add(_lbY);
			_charPadPanel1.Add(_lbZ);
			_charPadPanel1.Add(_lbSpace);
			_charPadPanel1.Add(_lbDel);
			_activeCharPanel = CharSet.Characters;
			_padPanel.Buttons = _charPadPanel1;
			this.Size = new Size(d7 + bsize + 1, d4 + bsize + 1);
			_padPanel.Parent = this;
		}

		#region Event REaderes/Handlers

		/// <summary>
		/// Appends character to _target textbox.
		/// </summary>
		private void _ButtonClicked(Object sender, EventArgs e)
		{
			try
			{
				// With no target control, clicks are ignored.
				if (_target._textBox == null)
				{
					return; // no target control
				}
				// Delete is tested before the length limit, so text can still be shortened when
				// the target is full.
				if (sender.Equals(_lbDel) || sender.Equals(_lbDelNum)) 
				{
					_target.Delete();
				}
				else if (_target.TextLength < _target.MaxLength)
				{
					// Characters are sent only while TextLength is below MaxLength; with MaxLength
					// 10 and 10 characters present, a press does nothing. Space is special-cased
					// because its caption is "Sp".
					if (sender.Equals(_lbSpace)) 
					{
						_target.SendChar(" ");
					}
					else
					{
						// Every other key types its caption, so a caption must be the exact text
						// to insert.
						var btn = (PadButton)sender;
                        _target.SendChar(btn.Text);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionHandler.HandleException(this, "_ButtonClicked", ex);
			}
		}
		#endregion
	}

	/// <summary>
	/// An ArrayList with a PadButton-typed indexer. Add, Remove and Contains come from ArrayList
	/// unchanged, so any object can still be added, but reading such an element by index throws
	/// InvalidCastException.
	/// </summary>
	internal class PadButtonColletion : ArrayList
	{
		public new PadButton this[int index] 
		{
			get 
			{
				return (PadButton)base[index];
			}
			set 
			{
				base[index] = value;
			}
		}
	}
}
