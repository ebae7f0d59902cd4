/*
 * Provides a dialog that lives inside a parent control rather than as its own window, with a title
 * panel on top, MainPanel below it and an optional CommandBar along the bottom that shows a
 * MainMenu. Changing Menu, ActionItemEnabled, CancelItemEnabled or ControlBorderStyle calls
 * ResizeControls, which lays out the bar and MainPanel and moves the OK and Cancel items to the
 * end of the menu's item list. ShowMe attaches the dialog to a parent and raises Load. CloseMe,
 * which the OK and Cancel click handlers call, asks Closing handlers through CanClose, removes the
 * dialog from its parent and raises Closed. The _internalChange flag marks menu edits made by this
 * class, so MenuItems_Change does not treat them as outside changes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Tps.Resources;
using DRAVEVIO.Robotics.Dcl;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	public class GTPUMasterDialog : DRAVEVIO.Robotics.Tps.Windows.Forms.TpsControl, ITpsForm
	{
		#region Events
		public event System.ComponentModel.CancelEventHandler Closing;
		public event System.EventHandler Closed;
		public event System.EventHandler Load;
		#endregion

		#region Properties
		/// <summary>
		/// Set-only property that hides the base Name. Only a command bar that already exists is
		/// renamed, to the new name plus "CmdBar".
		/// </summary>
		public string Name
		{
			set
			{
				base.Name = value;
				if (_cmdBar != null)
				{
					_cmdBar.Name = value + "CmdBar";
				}
			}
		}

		/// <summary>
		/// Starts as Cancel from the field initializer. The click handlers set it to OK or Cancel,
		/// and ShowMe sets None when it has no parent.
		/// </summary>
		public System.Windows.Forms.DialogResult DialogResult
		{
			get
			{
				return _dialogResult;
			}
			set
			{
				_dialogResult = value;
			}
		}
		/// <summary>
		/// The setter writes the value to both the base and the title panel, but the getter reads
		/// only the title panel.
		/// </summary>
		public override string Text
		{
			get
			{
				return _pnlTitle.Text;
			}
			set
			{
				base.Text = value;
				_pnlTitle.Text = value;
			}
		}
		public Image Icon
		{
			get
			{
				return _pnlTitle.Icon;
			}
			set
			{
				_pnlTitle.Icon = value;
			}
		}
		/// <summary>
		/// Any value other than None makes ResizeControls inset MainPanel by one pixel and makes
		/// OnPaint draw a frame below the title.
		/// </summary>
		public BorderStyle ControlBorderStyle
		{
			get
			{
				return _controlBorderStyle;
			}
			set
			{
				if (value != _controlBorderStyle)
				{
					_controlBorderStyle = value;
					ResizeControls();
					Invalidate();
				}
			}
		}
		/// <summary>
		/// Goes through the ControlBorderStyle setter, so a change also relays out and repaints the
		/// control.
		/// </summary>
		public bool FormAppearance
		{
			get
			{
				return _pnlTitle.FormAppearance;
			}
			set
			{
				_pnlTitle.FormAppearance = value;
				if (value)
				{
					ControlBorderStyle = BorderStyle.FixedSingle;
				}
				else
				{
					ControlBorderStyle = BorderStyle.None;
				}
			}
		}
		/// <summary>
		/// Moves the Change subscription from the old menu to the new one. The CommandBar is
		/// created the first time a non-null menu is set and is kept afterwards. Setting null
		/// leaves the bar in place but makes ResizeControls detach it.
		/// </summary>
		public MainMenu Menu
		{
			get
			{
				return _menu;
			}
			set
			{
				if (_menu != value)
				{
					if (_menu != null)
					{
						_menu.MenuItems.Change -= new EventHandler(MenuItems_Change);
					}
					_menu = value;
					if (_menu != null)
					{
						_menu.MenuItems.Change += new EventHandler(MenuItems_Change);
						if (_cmdBar == null)
						{
							_cmdBar = new CommandBar();
						}
					}

					if (_cmdBar != null)
					{
						_cmdBar.Menu = _menu;
					}

					ResizeControls();
					Invalidate();
				}
			}
		}
		/// <summary>
		/// Enabling only creates the OK item, once; ResizeControls later inserts it into the menu.
		/// Disabling removes it while _internalChange is set, so MenuItems_Change does not count
		/// the removal as an outside edit. Without a menu, no relayout happens.
		/// </summary>
		protected bool ActionItemEnabled
		{
			get
			{
				return _actionEnabled;
			}
			set
			{
				if (value != _actionEnabled)
				{
					if (value)
					{
						if (_miAction == null)
						{
							TpsResourceManager rm = new TpsResourceManager();
							_miAction = new MenuItem(rm.GetString("COMMON_TXT_OK"));
							_miAction.DockToRight = true;
							_miAction.Click += new EventHandler(ActionItem_Click);
						}
					}
					else if(_menu != null)
					{
						int actIndex;
						if((actIndex = _menu.MenuItems.IndexOf(_miAction)) != -1)
						{
							_internalChange = true;
							_menu.MenuItems.RemoveAt(actIndex);
							_internalChange = false;
						}
					}
					_actionEnabled = value;

					if(_menu != null)
					{
						ResizeControls();
						this.Invalidate();
					}
				}
			}
		}
		/// <summary>
		/// Works the same way as ActionItemEnabled, for the Cancel item.
		/// </summary>
		protected bool CancelItemEnabled
		{
			get
			{
				return _cancelEnabled;
			}
			set
			{
				if (value != _cancelEnabled)
				{
					if (value)
					{
						if (_miCancel == null)
						{
							TpsResourceManager rm = new TpsResourceManager();
							_miCancel = new MenuItem(rm.GetString("COMMON_TXT_CANCEL"));
							_miCancel.DockToRight = true;
							_miCancel.Click += new EventHandler (CancelItem_Click);
						}
					}
					else if(_menu != null)
					{
						int cancIndex;
						if((cancIndex = (_menu.MenuItems.IndexOf(_miCancel))) != -1)
						{
							_internalChange = true;
							_menu.MenuItems.RemoveAt(cancIndex);
							_internalChange = false;
						}
					}
					_cancelEnabled = value;
					if(_menu != null)
					{
						ResizeControls();
						this.Invalidate();
					}
					
				}
			}
		}

		// protected properties
		protected MenuItem ActionItem
		{
			get
			{
				return _miAction;
			}
		}
		protected MenuItem CancelItem
		{
			get
			{
				return _miCancel;
			}
		}

		#endregion 

		#region Private Fields
		internal TpsCtrlTitlePanel _pnlTitle;
		protected System.Windows.Forms.Panel MainPanel;
		private DialogResult _dialogResult = DialogResult.Cancel;
		private BorderStyle _controlBorderStyle;
		private CommandBar _cmdBar;
		private MainMenu _menu;
		/// <summary>
		/// True while this class itself edits the menu items.
		/// </summary>
		private bool _internalChange;
		private MenuItem _miAction;
		private MenuItem _miCancel;
		private bool _actionEnabled;
		private bool _cancelEnabled;
		/// <summary>
		/// Set by outside menu changes and cleared once ResizeControls has reordered the items.
		/// </summary>
		private bool _checkOrder;
		/// <summary>
		/// Lets CanClose ignore a nested close request made while Closing handlers are running.
		/// </summary>
		private bool _closing;

		/// <summary>
		/// Fixed starting layout of 639x390: a title 25 pixels high and MainPanel below it.
		/// ResizeControls later recomputes MainPanel's size from its Top.
		/// </summary>
		private void InitializeComponent()
		{
			_pnlTitle = new TpsCtrlTitlePanel();
			MainPanel = new Panel();
			// 
			// _pnlTitle
			// 
			_pnlTitle.Text = "Title";
			_pnlTitle.Bounds = new Rectangle(0, 0, 639, 25);
			_pnlTitle.ForeColor = new SolidBrush(Color.Black);
			MainPanel.Bounds = new Rectangle(0, 25, 639, 365);
			MainPanel.BackColor = Color.White;
			// 
			// GTPUMasterDialog
			//
			_pnlTitle.Parent = this;
			MainPanel.Parent = this;
			this.Size = new Size(639, 390);
		}
		#endregion

		#region Public Methods
		public GTPUMasterDialog()
		{
			// Runs before the field resets below. _pnlTitle is already parented at this point.
			InitializeComponent();

			_cmdBar = null;
			_internalChange = false;
			_actionEnabled = false;
			_cancelEnabled = false;
			_checkOrder = false;
			_controlBorderStyle = BorderStyle.None;
			_closing = false;
		}
		#endregion

		#region Private Methods
		// Private Methods
		/// <summary>
		/// Resizes the controls
		/// </summary>
		private void ResizeControls()
		{
			// Places the command bar at the bottom or detaches it, keeps OK and Cancel last in the
			// menu, then sizes MainPanel to fit the space left.
			int x, y, nWidth, nHeight;
			bool controlBorder = (_controlBorderStyle != BorderStyle.None);

			/* Menu positioning code
			 */
			if (this.Menu != null || (Menu != null && _checkOrder))
			{
				// Without a border, the bar starts one pixel left and is two pixels wider. For
				// example, a 639 client width gives x = -1 and width 641.
				x = 0;
				y = this.ClientSize.Height - _cmdBar.Height;
				nWidth = this.ClientRectangle.Width;
				nHeight = _cmdBar.Height;
				if (!controlBorder)
				{
					x = -1;
					nWidth += 2;
				}
				// The bounds are assigned only when one of the values differs.
				if (x != _cmdBar.Left || y != _cmdBar.Top || nWidth != _cmdBar.Width ||
					nHeight != _cmdBar.Height)
				{
					_cmdBar.Bounds = new Rectangle(x, y, nWidth, nHeight);
				}

				/* When action or cancel is clicked the actionitem (and cancel item) is
				 * removed and added at the end to ensure that it appears first to the 
				 * right. This has to be done because otherwise exception will be raised. 
				 */
				_internalChange = true;
				int actIndex = -1;
				int cancIndex = -1;
				int removeIndex = 0;
				if(this._actionEnabled)
				{
					actIndex = _cmdBar.Menu.MenuItems.IndexOf(_miAction);
					if(actIndex == -1)
					{
						actIndex = _cmdBar.Menu.MenuItems.Add(_miAction);
					}
				}
				if(_cancelEnabled)
				{
					// When Cancel is enabled, it takes the last slot, so OK belongs one slot
					// before it.
					removeIndex = 1;
				}
				if(_cancelEnabled)
				{
					cancIndex = _cmdBar.Menu.MenuItems.IndexOf(_miCancel);
					if(cancIndex == -1)
					{
						cancIndex = _cmdBar.Menu.MenuItems.Add(_miCancel);
					}
				}

				// Example with both items enabled and items [File, OK, Edit, Cancel]: actIndex 1
				// is not 4-1-1 = 2, so OK is moved to the end, giving [File, Edit, Cancel, OK].
				// The Cancel check below then moves Cancel, giving [File, Edit, OK, Cancel].
				if(actIndex != -1 && (actIndex != _cmdBar.Menu.MenuItems.Count-1-removeIndex))
				{
					_cmdBar.Menu.MenuItems.RemoveAt(actIndex);
					actIndex = _cmdBar.Menu.MenuItems.Add(_miAction);
				}
				if(cancIndex != -1)
				{
					// The index is read again because moving OK may have shifted Cancel.
					cancIndex = _cmdBar.Menu.MenuItems.IndexOf(_miCancel);
					if(cancIndex != _cmdBar.Menu.MenuItems.Count-1)
					{
						_cmdBar.Menu.MenuItems.RemoveAt(cancIndex);
						cancIndex = _cmdBar.Menu.MenuItems.Add(_miCancel);
					}
				}
				_checkOrder = false;
				_internalChange = false;

				// The bar is parented the first time it is laid out and brought in front of the
				// other children.
				if (!this.Controls.Contains(_cmdBar))
				{
					_cmdBar.Parent = this;
					_cmdBar.BringToFront();
				}
			}
			else
			{
				// With no menu, the bar is only detached; it is kept for later reuse.
				if (_cmdBar != null)
					_cmdBar.Parent = null;
			}

			/* Main panel positioning code
			 */
			x = 0;
			// MainPanel keeps its Top and fills the rest. For example, at 639x390 with a border,
			// no menu and Top 25, the bounds are (1, 25, 637, 364), leaving a one-pixel frame on
			// the sides and bottom.
			y = MainPanel.Top;
			nWidth = this.Width;
			nHeight = this.Height - y;

			if (controlBorder)
			{
				nWidth = this.Width - 2;
				x = 1;
				if (this.Menu == null)
				{
					nHeight--;
				}
			}

			if (this.Menu != null)
			{
				// With a menu, the bar's height is taken from the bottom instead of the border
				// pixel.
				nHeight -= _cmdBar.Height;
			}

			if (x != MainPanel.Left || y != MainPanel.Top || nWidth != MainPanel.Width ||
				nHeight != MainPanel.Height)
			{
				MainPanel.Bounds = new Rectangle(x, y, nWidth, nHeight);
			}
		}

		private void MenuItems_Change(object sender, EventArgs e)
		{
			// Only outside edits trigger a relayout; the control repaints either way.
			if (!_internalChange)
			{
				_checkOrder = true;
				ResizeControls();
			}

			Invalidate();
		}
		/// <summary>
		/// Returns true only if no Closing handler set Cancel. A nested call made from inside a
		/// handler returns false without raising Closing again. Exceptions are passed to
		/// ExceptionHandler.
		/// </summary>
		private bool CanClose()
		{
			bool closeControl = false;

			try
			{
				lock( _pnlTitle)
				{
					if (!_closing)
					{
						_closing = true;
						try
						{
							CancelEventArgs cea = new CancelEventArgs(false);
							OnClosing(cea);
							if (!cea.Cancel)
							{
								closeControl = true;
							}
						}
						finally
						{
							// Reset on every path, including when a Closing handler throws.
							_closing = false; 
						}
					}
				}
			}
			catch (GeneralException gex)
			{
				ExceptionHandler.ReThrowException(this,"CanClose", gex);
			}
			catch (Exception ex)
			{
				ExceptionHandler.GenerateException(this,"CanClose", ex);
			}
			return closeControl;
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Overriden dispose.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose (bool disposing)
		{
			// MainPanel, the command bar and the base are disposed in separate try blocks, so one
			// failure does not skip the rest. ObjectDisposedException is only traced. The first
			// other exception is kept and thrown after all steps, and the outer catch passes it to
			// GenerateException. A disposed control is left as it is.
			try
			{
				Exception recordedDisposeException = null;
				if (! this.IsDisposed)
				{
					if (disposing)
					{
						try
						{
							if ( this.MainPanel != null )
							{
								MainPanel.Dispose();
								MainPanel = null;
							}
						}
						catch (System.ObjectDisposedException ode)
						{
							 ExceptionHandler.TraceHandledSystemExceptions( this,"Dispose", ode);
						}
						catch ( Exception ex )
						{
							if ( recordedDisposeException == null )
								recordedDisposeException = ex ;
						}

						try
						{
							if ( this._cmdBar != null )
							{
								_cmdBar.Dispose();
								_cmdBar = null;
							}
						}
						catch (System.ObjectDisposedException ode)
						{
							ExceptionHandler.TraceHandledSystemExceptions( this,"Dispose", ode);
						}
						catch ( Exception ex )
						{
							if ( recordedDisposeException == null )
								recordedDisposeException = ex ;
						}

						try
						{
							base.Dispose( disposing );
						}
						catch ( Exception ex )
						{
							if ( recordedDisposeException == null )
								recordedDisposeException = ex ;
						}
					}
				}
				
				if ( recordedDisposeException != null )
					throw recordedDisposeException ;
			}
			catch ( Exception ex )
			{
				ExceptionHandler.GenerateException( this, "Dispose", ex );
			}
		}

		protected virtual void OnClosing(CancelEventArgs e)
		{
			if (Closing != null)
			{
				Closing(this, e);
			}
		}

		protected virtual void OnClosed(EventArgs e)
		{
			if (Closed != null)
			{
				Closed(this, e);
			}
		}

		protected virtual void OnLoad(EventArgs e)
		{
			if (Load != null)
			{
				Load(this, e);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (_controlBorderStyle != BorderStyle.None)
			{
				// The width and height are reduced by one so the right and bottom edges fall
				// inside the client area.
				e.Graphics.DrawRectangle(_pnlTitle.BorderPen, 0, _pnlTitle.Bottom, 
					this.ClientRectangle.Width-1, 
					this.ClientRectangle.Height-_pnlTitle.Bottom-1);
			}
			base.OnPaint(e);
		}

		protected virtual void CancelItem_Click(object sender, EventArgs e)
		{
			// The result is set before closing, so it stays set even if a Closing handler cancels.
			_dialogResult = DialogResult.Cancel;
			this.CloseMe();
		}

		protected virtual void ActionItem_Click(object sender, EventArgs e)
		{
			_dialogResult = DialogResult.OK;
			this.CloseMe();
		}

		protected override void OnResize(EventArgs e)
		{
			// Relays out before the base raises Resize.
			ResizeControls();
			base.OnResize (e);
		}

		#endregion

		#region Public Methods
		// Public Methods
		public void ShowMe(Control newParent)
		{
			// If the parent ends up null, the error is logged, the result is set to None and
			// Closed is raised without Load.
			this.Parent = newParent;
			if (Parent == null)
			{
				DclConsole.WriteLine("[Error] DRAVEVIO.Robotics.Tps.Windows.Forms.GTPUMasterDialog.ShowMe() parent has an invalid state.");
				this.DialogResult = DialogResult.None;
				this.OnClosed(EventArgs.Empty);
				return;
			}
			this.BringToFront();
			this.OnLoad(EventArgs.Empty);
		}
		public void CloseMe()
		{
			// When allowed, the dialog is only removed from its parent's Controls here. Closed is
			// still raised if that removal throws ObjectDisposedException.
			bool canClose = this.CanClose();
			if (canClose)
			{
				try
				{
					if (this.Parent != null)
					{
						int mdiIndex = Parent.Controls.IndexOf(this);
						if (mdiIndex != -1)
						{
							Parent.Controls.RemoveAt(mdiIndex);
						}      
					}
				}
				catch (System.ObjectDisposedException ode)
				{
					DclConsole.WriteLine(
						"[Error] DRAVEVIO.Robotics.Tps.Windows.Forms.GTPUMasterDialog.OnClosing Exception: {0}",
						ode.ToString());
				}
				OnClosed(EventArgs.Empty);
			}
		}
		#endregion
	}
}
