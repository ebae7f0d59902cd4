////////////////////////////////
// Name: TpsCtrlMessageBox.cs

using DRAVEVIO.Robotics.Taf.Base;
using DRAVEVIO.Robotics.Tps.Resources;
using DRAVEVIO.Robotics.WinCore.TPAppFwk.Base;
using DRAVEVIO.Robotics.WinCore.TPAppFwkRuntime;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using DRAVEVIO.Robotics.Dcl;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    /// <summary>
    /// Delegate for handling the message box events
    /// </summary>
    public delegate void MessageBoxEventHandler (object sender, MessageBoxEventArgs e);

    /// <summary>
    /// Control class for using the messagebox
    /// </summary>
    internal class TpsCtrlMessageBox : TpsControl, ITacDialog, DRAVEVIO.Robotics.Tps.Windows.Forms.IGTPUMessageBox
    {
        #region Variables
        #region privVariables

        /// <summary>
        /// Custom text for the checkbox item; empty means the resource text for
        /// COMMON_TXT_DONOTSHOW is shown instead. When InitializeComponent reads this field it is
        /// still empty, so later changes go through CheckBoxMsg, which also updates the item.
        /// </summary>
        private string _chkBxMsg = string.Empty;
        internal TpsCtrlTitlePanel _pnlTitle;
        /// <summary>
        /// Drawn by OnPaint in the upper-left icon area, with magenta pixels keyed out as
        /// transparent.
        /// </summary>
        internal System.Drawing.Image _messageIcon;
        // Panel for the buttons
        private System.Windows.Forms.Panel _pnlButtons;
        /// <summary>
        /// Holds the single checkbox item, whose Checked state is passed in every
        /// MessageBoxEventArgs this box sends.
        /// </summary>
        internal ListView listView1;
        private ListViewItem listViewItem1;
        /// <summary>
        /// Parallel lists filled together in ShowMe: _enableStates[i] is the Enabled value that
        /// _enableControls[i] had before this box disabled it.
        /// </summary>
        private List<bool> _enableStates;
        private List<Control> _enableControls;
        private ImageAttributes _imageAttributes;
        private SolidBrush _brushBlack;
        /// <summary>
        /// Set only when ShowMe opens the box through a dialog site; while it is non-null,
        /// CloseDialog closes through the site and does not restore parent controls.
        /// </summary>
        private ITafTPDialogSite _iTafDialogSite;
        private ITafSite _iTafSite;
        private TacContainerContext _parentContext;
        /// <summary>
        /// Passed back unchanged in each MessageBoxEventArgs so the receiver can tell which request
        /// the result belongs to.
        /// </summary>
        internal object _tag;
        
        // The root control of the Client view that we are parented onto
        private System.Windows.Forms.Control _parentView;

        // Msg for opening and closing matboxes
        private TafReflectionMessage _msgMsgBox;

        /// <summary>
        /// Button texts are compared against and produced from this manager's strings, so click
        /// handling depends on the same localized texts that labelled the buttons.
        /// </summary>
        private TpsResourceManager tpsRM;
        /// <summary>
        /// Static and shared by every instance: holds boxes whose ShowMe was put off because a
        /// system dialog was open, each paired with the parent it should be shown on.
        /// </summary>
        private static Queue<MessageBoxData> _msgQData;

        /// <summary>
        /// Reflector callback for the SYSTEM_DIALOG category. When the message reports NONE, it
        /// drains the shared queue and calls ShowMe again on each box with its saved parent and no
        /// site or context, so each box takes the parent path.
        /// </summary>
        private static void ReflectorMessage(object sender, TafReflectionMessage message)
        {
            try
            {
                if (message.Category == "SYSTEM_DIALOG" && message.Message == "NONE")
                {
                    while (_msgQData.Count > 0)
                    {
                        MessageBoxData mbd = _msgQData.Dequeue();
                        mbd.MsgBox.ShowMe(mbd.Parent, null, null);
                    }
                }
            }
            catch (Exception exc)
            {
                // An exception ends the drain early; entries not yet dequeued stay queued until
                // the next NONE message arrives.
                ExceptionHelp.HandleException("TpsCtrlMessageBox", "ReflectorMessage", exc);
            }
        }

        /// <summary>
        /// The delegate for sending the message box events
        /// </summary>
        public MessageBoxEventHandler MessageBoxDelegate;


        #endregion privVariables

        #endregion

        #region Construct/Destruct

        /// <summary>
        /// Constructor
        /// </summary>
        public TpsCtrlMessageBox ()
        {
            try
            {
                // Because the queue is static and the shown code never resets it to null, the
                // queue is created and the reflector subscription made only by the first instance
                // constructed. The capacity of 3 is only an initial size.
                if (_msgQData == null)
                {
                    _msgQData = new Queue<MessageBoxData>(3);
                    TafReflector.SubscribeCategory(null, ReflectorMessage, "SYSTEM_DIALOG");
                }

                // Must come before InitializeComponent, which reads tpsRM for the default checkbox
                // text.
                tpsRM = new TpsResourceManager();

                #region Message box control initializer

                // InitializeComponent parts, of construction-time control's modifiers
                InitializeComponent();

                #endregion Message box control initializer

				#region DCR 184372 adjust the message box location
                
				// Set the dialog location to the center of GUIUpperArea
				Location = new Point(84, 28);

                #endregion


                // Set the title panel as the form appearance
                _pnlTitle.FormAppearance = true;

                // Create a new black brush
                _brushBlack = new SolidBrush(Color.Black);

                // No parent view yet
                _parentView = null;

                // No MsgBox reflection message yet
                _msgMsgBox = null;

                Name = "MsgBox";
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "TpsCtrlMessageBox", exc);
            }
        }

        /// <summary>
        /// Initializes the component
        /// </summary>
        private void InitializeComponent ()
        {
            // Builds the fixed layout of a 472 by 333 box: a title strip 25 pixels high, the
            // checkbox list at y 230, and the button panel at y 263, which ends at 313.
            try
            {
                #region Initialize the message box control

                _pnlTitle                       = new TpsCtrlTitlePanel ();
                _pnlButtons                     = new System.Windows.Forms.Panel ();
                // These are the library's own ListView and ListViewItem types, not the Windows
                // Forms ones.
                this.listView1                  = new DRAVEVIO.Robotics.Tps.Windows.Forms.ListView();
                this.listViewItem1 = new DRAVEVIO.Robotics.Tps.Windows.Forms.ListViewItem();
                #endregion Initialize the message box control

                _pnlTitle.Bounds                = new Rectangle(0, 0, 472, 25);
                _pnlButtons.Bounds              = new Rectangle(10, 263, 460, 50);
                _pnlButtons.BackColor           = Color.White;
                // 
                // listViewItem1
                // 
                this.listViewItem1.Checked      = false;
                this.listViewItem1.Enabled      = true;
                this.listViewItem1.ImageIndex   = -1;
                this.listViewItem1.ListView     = this.listView1;
                this.listViewItem1.ItemName     = "listViewItem1";
                this.listViewItem1.Selected     = false;
                this.listViewItem1.Tag          = null;
                // With _chkBxMsg still empty here, this branch picks the default resource text.
                if (_chkBxMsg == string.Empty)
                {
                    this.listViewItem1.Text = tpsRM.GetString("COMMON_TXT_DONOTSHOW");
                }
                else
                {
                    this.listViewItem1.Text = _chkBxMsg;
                }

                this.listView1.BackColor        = System.Drawing.Color.White;
                this.listView1.BorderSize       = 1;
                this.listView1.CheckBoxes       = true;
                this.listView1.ForeColor        = System.Drawing.Color.Black;
                this.listView1.BorderSize       = 0;
                this.listView1.HeaderStyle      = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
                this.listView1.View             = System.Windows.Forms.View.List;
                this.listView1.Items.Add(this.listViewItem1);
                this.listView1.Location         = new System.Drawing.Point(10, 230);
                this.listView1.Font             = TpsFont.Font10b;
                this.listView1.MultiSelect      = false;
                this.listView1.Name             = "listView1";
                this.listView1.Scrollable       = false;
                this.listView1.SelectedIndex    = -1;
                this.listView1.SelectionEnabledOverScrollbuttons = false;
                this.listView1.ShowNumberOfItems = false;
                this.listView1.ShowSelection    = false;
                this.listView1.Size             = new System.Drawing.Size(460, 35);
                this.listView1.Sorting          = DRAVEVIO.Robotics.Tps.Windows.Forms.SortOrder.None;
                this.listView1.TabIndex         = 1;
                this.listView1.Zoomable         = false;

                // Children are attached only after they are configured.
                _pnlTitle.Parent                = this;
                _pnlButtons.Parent              = this;
                this.listView1.Parent           = this;
                Size                            = new System.Drawing.Size(472, 333);
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "InitializeComponent", exc);
            }
        }

        /// <summary>
        /// Close the message box dialog
        /// </summary>
        private void CloseDialog ()
        {
            object res;

            // There are two closing modes. Boxes opened through a dialog site are closed by that
            // site. Boxes embedded in a parent control restore that parent's controls themselves.
            if ( _iTafDialogSite != null )
                // We only come here if user has pressed a button and pushed this back to parent. The ok handling will be taken care of by ok_delegate
                _iTafDialogSite.CloseDialog (ref _parentContext, this, out res);
            else
            {
                // Re-enable all controls on parent
                Control parent = Parent;

                // Void the current parent
                if ( Parent != null )
                    Parent = null;

                // _enableStates and _enableControls were filled together in ShowMe, before this
                // box was added, so each saved state goes back to the control it was read from.
                // A box shown later on the same parent read these controls as this box had
                // disabled them; while it stays open, it takes over the saved states instead.
                bool handedOver = false;
                // By now this box is detached, so the scan only finds other boxes. Example: button
                // B starts enabled, and box A disables it, saving true. Box C is then shown,
                // saving B as false and A itself. When A closes, C's entry for B becomes true, so
                // B is enabled again once C closes.
                if ( parent != null )
                {
                    foreach (Control c in parent.Controls)
                    {
                        TpsCtrlMessageBox later = c as TpsCtrlMessageBox;
                        if (later != null && later._enableControls != null && later._enableControls.Contains(this))
                        {
                            handedOver = true;
                            for (int i = 0; i < _enableControls.Count; i++)
                            {
                                int j = later._enableControls.IndexOf(_enableControls[i]);
                                if (j != -1)
                                    later._enableStates[j] = _enableStates[i];
                            }
                        }
                    }
                }
                // If the states were handed over, nothing is re-enabled here, so the parent's
                // controls stay disabled while the later box is open.
                for (int i = 0; !handedOver && i < _enableControls.Count; i++)
                {
                    _enableControls[i].Enabled = _enableStates[i];
                }
                // Must run before _parentView is cleared, because it passes the view on to
                // UpdateCloseButton.
                DisconnectCloseButton (_parentView);
                _parentView = null;

                // set the close button to active
                TafReflector.ActivateTafCloseButton();
            }
        }

        /// <summary>
        /// The delegate for the button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Click (object sender, EventArgs e)
        {
            // Closes the box, maps the clicked button's text back to a DialogResult, reports it,
            // and disposes the box. CloseDialog runs first so the handler already sees the parent
            // restored. Dispose sits in finally so the box is released even if the handler throws.
            try
            {
                string buttonText = ((System.Windows.Forms.Control) sender).Text;

                // Close the dialog before sending the result
                CloseDialog ();

                // Text that matches no resource string stays None. Example: a button added with
                // the COMMON_TXT_OK text yields OK. If two resource texts were equal, the earlier
                // branch would win.
                DialogResult dlgres = DialogResult.None;

                if (buttonText == tpsRM.GetString("COMMON_TXT_ABORT"))
                {// Abort is pressed
                    dlgres = DialogResult.Abort;
                }
                else  if (buttonText == tpsRM.GetString("COMMON_TXT_CANCEL"))
                {// Cancel is pressed
                    dlgres = DialogResult.Cancel;
                }
                else if (buttonText == tpsRM.GetString("COMMON_TXT_IGNORE"))
                {// Ignore is pressed
                    dlgres = DialogResult.Ignore;
                }
                else if (buttonText == tpsRM.GetString("COMMON_TXT_NO"))
                {// No is pressed
                    dlgres = DialogResult.No;
                }
                else if (buttonText == tpsRM.GetString("COMMON_TXT_OK"))
                {// Ok is pressed
                    dlgres = DialogResult.OK;
                }
                else if (buttonText == tpsRM.GetString("COMMON_TXT_RETRY"))
                {// Retry is pressed
                    dlgres = DialogResult.Retry;
                }
                else if (buttonText == tpsRM.GetString("COMMON_TXT_YES"))
                {// Yes is pressed
                    dlgres = DialogResult.Yes;
                }

                try
                {
                    if (MessageBoxDelegate != null)
                    {
                        // The event carries the result, the button's text, the caller's tag, and
                        // whether the checkbox was ticked.
                        MessageBoxDelegate(this, new MessageBoxEventArgs(dlgres, buttonText, _tag, listViewItem1.Checked));
                    }
                }
                finally
                {
                    this.Dispose();
                }
            }
            catch ( Exception exc )
            {
                ExceptionHandler.HandleException (this, "button_Click", exc);
            }
        }

        /// <summary>
        /// Connect the close button
        /// </summary>
        private void ConnectCloseButton ()
        {
            try
            {
                // Without a static TAF site, a "MsgBox"/"Show" reflector message is sent instead.
                // The walk expects a Form among the ancestors and stops at the ancestor directly
                // beneath it, which is sent as the message data.
                if (GTPUMessageBox._tafSite == null)
                {
                    // Get the TAC from the tac stack (top)
                    System.Windows.Forms.Control parent = Parent;
                    while ( !(parent.Parent is System.Windows.Forms.Form) ) parent = parent.Parent;

                    // The message object is kept so DisconnectCloseButton can resend it as "Hide"
                    // later.
                    _msgMsgBox = new TafReflectionMessage("MsgBox", "Show");
                    _msgMsgBox.Data = parent;
                    TafReflector.SendTafReflectorMessage(_msgMsgBox);
                }
                else
                {
                    // Find the root control of the current Tac
                    if ( _parentView == null )
                        _parentView = FindView ();

                    // Update the close button on the Toolbox and on the view
                    UpdateCloseButton (_parentView, false);
                }
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "ConnectCloseButton", exc);
            }
        }

        /// <summary>
        /// Finds the view
        /// </summary>
        /// <returns> System.Windows.Forms.Control </returns>
        private System.Windows.Forms.Control FindView ()
        {
            // Walks up from this box's parent and returns the first ancestor that IsView accepts,
            // or null if the chain ends without one.
            System.Windows.Forms.Control parent = null;

            try
            {
                System.Windows.Forms.Control control = Parent;

                while ( parent == null && control != null )
                {
                    // Child of content area is a TAC
                    if ( IsView (control) )
                    {
                        parent = control;
                        break;
                    }

                    control = control.Parent;
                }
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "FindView", exc);
            }

            return parent;
        }

        /// <summary>
        /// Checks if it is a view
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns> bool </returns>
        private bool IsView ( System.Windows.Forms.Control ctrl )
        {
            bool view = false;

            try
            {
                // A control counts as a view when its own parent is named "ClientViewPanel"; a
                // null control or one without a parent is never a view.
                if ( ctrl != null && ctrl.Parent != null )
                    view = ctrl.Parent.Name == "ClientViewPanel";
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "IsView", exc);
            }

            return view;
        }

        /// <summary>
        /// Update the close button
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="value"></param>
        private void UpdateCloseButton ( System.Windows.Forms.Control parent, bool value )
        {
            // Does nothing unless the site given to ShowMe implements ITafTPViewSite. For boxes
            // reshown from the queue the site is null, so this is then always a no-op.
            ITafTPViewSite tafView = _iTafSite as ITafTPViewSite;

            if ( tafView != null )
                tafView.UpdateCloseButton (parent, value);
        }

        /// <summary>
        /// Disconnects the close button
        /// </summary>
        /// <param name="parent"></param>
        private void DisconnectCloseButton ( System.Windows.Forms.Control parent )
        {
            // Undoes ConnectCloseButton: the stored reflector message is resent with "Hide" only
            // if a "Show" was sent, then the view's close button is made available again.
            try
            {
                // call upon MsgBox from Main to close it
                if (_msgMsgBox != null)
                {
                    _msgMsgBox.Message = "Hide";
                    TafReflector.SendTafReflectorMessage(_msgMsgBox);
                }
                
                // Re-visualize the root tac's close button
                UpdateCloseButton (parent, true);
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "DisconnectCloseButton", exc);
            }
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose ( bool disposing )
        {
            try
            {
                // The IsDisposed check makes repeated Dispose calls no-ops, for example when
                // button_Click disposes a box that CloseDialog(res) already started closing.
                if ( !IsDisposed )
                {
                    if ( disposing )
                    {
                        // A box still attached to a parent is closed first, so the parent's saved
                        // control states are restored before the box goes away.
                        if ( Parent != null )
                            CloseDialog ();

                        // Free the brushes
                        if ( _brushBlack != null )
                        {
                            _brushBlack.Dispose ();
                            _brushBlack = null;
                        }

                        _parentView = null;
                    }

                    base.Dispose (disposing);
                }
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "Dispose", exc);
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Event handling function OnPaint
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint ( System.Windows.Forms.PaintEventArgs e )
        {
            // Draws a border below the title strip, then the icon, then the message text to the
            // right of the icon area.
            try
            {
                // Draw client area
                e.Graphics.DrawRectangle ( _pnlTitle.BorderPen, 0, _pnlTitle.Bottom - 1, ClientRectangle.Width - 1, ClientRectangle.Height - _pnlTitle.Bottom - 1);

                // Draw the message icon
                if ( _messageIcon != null )
                {
                    // The colour-key attributes are created on first use and reused on later
                    // paints.
                    if ( _imageAttributes == null )
                    {
                        _imageAttributes = new ImageAttributes ();
                        _imageAttributes.SetColorKey (Color.Magenta, Color.Magenta);
                    }

                    // The icon is shrunk into at most 60 by 60 at (10, 35), never enlarged.
                    // Example: a 32 by 32 icon is drawn at 32 by 32, while a 100 by 80 icon is
                    // squeezed into 60 by 60.
                    Rectangle rectImage = new Rectangle (10, 35, 60, 60);
                    rectImage.Width = Math.Min (rectImage.Width, _messageIcon.Width);
                    rectImage.Height = Math.Min (rectImage.Height, _messageIcon.Height);
                    e.Graphics.DrawImage (_messageIcon, 
                                          rectImage, 
                                          0, 
                                          0, 
                                          _messageIcon.Width, 
                                          _messageIcon.Height, 
                                          System.Drawing.GraphicsUnit.Pixel, 
                                          _imageAttributes );
                }

                if (this.Text.Length > 0)
                {
                    // DrawString wraps the text inside this 376 by 207 rectangle, which ends just
                    // above the checkbox list at y 230.
                    Rectangle rectText = new Rectangle (88, 35, 376, 207);
                
                    e.Graphics.DrawString (this.Text, TpsFont.Font14, _brushBlack, rectText );
                }

                base.OnPaint (e);
            }
            catch ( Exception exc )
            {
                ExceptionHandler.HandleException (this, "OnPaint", exc);
            }
        }

        /// <summary>
        /// Interface method for closing the dialog
        /// </summary>
        /// <param name="res"></param>
        void IGTPUMessageBox.Close(System.Windows.Forms.DialogResult res)
        {
            // Unlike a button click, closing with DialogResult.None sends no event, and the event
            // carries an empty button text.
            try
            {
                CloseDialog();

                // Send the event
                if (MessageBoxDelegate != null && res != DialogResult.None)
                {
                    MessageBoxDelegate(this, new MessageBoxEventArgs(res, string.Empty, _tag, listViewItem1.Checked));
                }

                // The parameterless Control.Dispose leads to Dispose(true) above, which skips
                // CloseDialog once the box is detached.
                Dispose();
            }
            catch (Exception exc)
            {
                ExceptionHandler.GenerateException(this, "IGTPUMessageBox.Close", exc);
            }
        }
        #endregion Overrides
  
        /// <summary>
        /// Close the message box dialog
        /// </summary>
        /// <param name="res"></param>
        public void CloseDialog (System.Windows.Forms.DialogResult res)
        {
            // Turns the result into the matching localized button text, then fakes a click so the
            // same close, report and dispose path is used. All non-None DialogResult values have a
            // branch. None keeps the text "None", and unlike IGTPUMessageBox.Close it still fires
            // the event.
            try
            {
                string buttonText = "None";
                if ( res != DialogResult.None )
                {
                    if ( res == DialogResult.Abort )
                    {// Abort is pressed
                        buttonText = tpsRM.GetString("COMMON_TXT_ABORT");
                    }
                    else if ( res == DialogResult.Cancel )
                    {// Cancel is pressed
                        buttonText = tpsRM.GetString("COMMON_TXT_CANCEL");
                    }
                    else if ( res == DialogResult.Ignore )
                    {// Ignore is pressed
                        buttonText = tpsRM.GetString("COMMON_TXT_IGNORE");
                    }
                    else if ( res == DialogResult.No )
                    {// No is pressed
                        buttonText = tpsRM.GetString("COMMON_TXT_NO");
                    }
                    else if ( res == DialogResult.OK )
                    {// Ok is pressed
                        buttonText = tpsRM.GetString("COMMON_TXT_OK");
                    }
                    else if ( res == DialogResult.Retry )
                    {// Retry is pressed
                        buttonText = tpsRM.GetString("COMMON_TXT_RETRY");
                    }
                    else if ( res == DialogResult.Yes )
                    {// Yes is pressed
                        buttonText = tpsRM.GetString("COMMON_TXT_YES");
                    }
                }
                // The temporary button is never shown and is disposed once button_Click returns.
                using (Button button = new Button())
                {
                    button.Text = buttonText;
                    button_Click(button, EventArgs.Empty);
                }
            }
            catch ( GeneralException gex )
            {
                // GeneralException is passed on through ReThrowException; any other exception goes
                // to GenerateException.
                ExceptionHelp.ReThrowException(this, "CloseDialog", gex);
            }
            catch ( Exception exc )
            {
                ExceptionHelp.GenerateException (this, "CloseDialog", exc);
            }
        }

        /// <summary>
        /// Add a button with text
        /// </summary>
        /// <param name="button"></param>
        public void AddButton (string button)
        {
            // The button is parented before it is named, so the count includes it: the first
            // button is named "MsgBoxBtn1" and the second "MsgBoxBtn2". Call PositionAllButtons
            // after the last button has been added.
            try
            {
                Button btn          = new Button ();
                btn.Text            = button;
                btn.Font            = TpsFont.Font14;
                btn.Click          += new EventHandler (button_Click);
                btn.BackColor       = SystemColors.Control;
                btn.Parent          = _pnlButtons;
                btn.Name            = "MsgBoxBtn" + _pnlButtons.Controls.Count.ToString();
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "AddButton", exc);
            }
        }

        /// <summary>
        /// Resize and reposition the buttons
        /// </summary>
        public void PositionAllButtons ()
        {
            try
            {
                // Splits the 460-pixel panel into equal slots and centres a 120-wide button in
                // each. Example: with three buttons each slot is 153, the offset is 16, and the x
                // values are 16, 169 and 322. With no buttons, the division throws and the
                // exception goes to the handler.
                int width = _pnlButtons.Width / _pnlButtons.Controls.Count;
                int realWidth = 120;
                for ( int i = 0; i < _pnlButtons.Controls.Count; i++ )
                {
                    int offset = ( width - realWidth ) / 2 ;
                    _pnlButtons.Controls[i].Bounds = new Rectangle (offset + width * i, 0, realWidth, 45);
                }
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "PositionAllButtons", exc);
            }
        }

        private bool IsSystemDialogOpen ()
        {
            bool sdo = false;

            // Reads the static site shared through GTPUMessageBox, not this box's own site; this
            // returns false unless that site is a dialog site.
            ITafTPDialogSite tafTPDS = GTPUMessageBox._tafSite as ITafTPDialogSite;
            if (tafTPDS != null)
            {
                sdo = tafTPDS.SystemDialogOpen;
            }

            return sdo;

        }
        /// <summary>
        /// Shows the box in one of two ways. Given a parent, it embeds itself there and disables
        /// the parent's other controls. Without one, it opens through the site as a dialog. At
        /// least one of newParent and itTAFSite is required.
        /// </summary>
        public void ShowMe ( System.Windows.Forms.Control newParent, ITafSite itTAFSite, TacContainerContext context )
        {
            try
            {

                if ( newParent == null && itTAFSite == null )
                    throw ( new ArgumentException ("Both arguments (newParent and itTAFSite) cannot be null at the same time") );

                // Stored before any deferral; the later call from ReflectorMessage passes null and
                // replaces it.
                _iTafSite = itTAFSite;

                if ( newParent != null )
                {
                    try
                    {
                        // While a system dialog is open, the box is queued and returns without
                        // being shown; ReflectorMessage shows it once NONE is reported.
                        if (IsSystemDialogOpen())
                        {
                            _msgQData.Enqueue(new MessageBoxData(this, newParent));
                            return;
                        }
                        // New lists are made on each call and are filled before anything is
                        // disabled. Boxes already on the parent are included, which is what
                        // CloseDialog's handover depends on.
                        _enableStates = new List<bool>();
                        _enableControls = new List<Control>();
                        // Disable all controls on parent
                        foreach (Control c in newParent.Controls)
                        {
                            _enableControls.Add(c);
                            _enableStates.Add(c.Enabled);
                            c.Enabled = false;
                        }

                        // Set parent before executing reflection to open PSU
                        Parent = newParent;
                        // Puts the box above the disabled siblings in z-order.
                        BringToFront();
                        // set the close button to DISABLE
                        TafReflector.DecactivateTafCloseButton();
                        // connect to the active View's close request
                        ConnectCloseButton();
                    }
                    catch (ObjectDisposedException odExc)
                    {
                        // If the box or its parent was disposed, an empty result is reported and
                        // the method returns. Without a delegate, the method continues to the
                        // capture release.
                        NetTrace.Write("[Error] DRAVEVIO.Robotics.Tps.Windows.Forms.TpsCtrlMessageBox.ShowMe Exception: {0}\n", odExc.ToString());

                        // Send the event
                        if (MessageBoxDelegate != null)
                        {
                            MessageBoxDelegate(this, new MessageBoxEventArgs());
                            return;
                        }
                    }
                }
                else
                {
                    // In this path the site must implement ITafTPDialogSite; otherwise
                    // _iTafDialogSite is null, the call throws, and the exception reaches
                    // GenerateException. The returned status is not inspected.
                    _iTafDialogSite = _iTafSite as ITafTPDialogSite;
                    _parentContext  = context;
                    TacDialogStatus status;    

                    _iTafDialogSite.OpenDialog (ref context, this, out status);
                }

                // Releases any mouse capture held by the new parent.
                if ( Parent != null )
                    Parent.Capture = false;
            }
            catch ( Exception exc )
            {
                ExceptionHandler.GenerateException (this, "ShowMe", exc);
            }
        }

        #region ITacDialog members
        /// <summary>
        /// Results reach callers only through MessageBoxDelegate, so these interface members do
        /// nothing and report null.
        /// </summary>
        void ITacDialog.OpenDialog ()
        {}

        void ITacDialog.CloseDialog (out object dialogResultObject)
        {
            dialogResultObject = null;
        }
        #endregion ITacDialog members

        /// <summary>
        /// Keeps the field and the checkbox item text in step. Setting an empty string restores the
        /// default resource text and stores it, so the getter returns that text; null is stored and
        /// shown as is.
        /// </summary>
        internal string CheckBoxMsg
        {
            get
            {
                return _chkBxMsg;
            }

            set
            {
                if (value == string.Empty)
                {
                    _chkBxMsg = tpsRM.GetString("COMMON_TXT_DONOTSHOW");
                    listViewItem1.Text = tpsRM.GetString("COMMON_TXT_DONOTSHOW");
                }
                else
                {
                    _chkBxMsg = value;
                    listViewItem1.Text = value;
                }
            }
        }
    }
}
