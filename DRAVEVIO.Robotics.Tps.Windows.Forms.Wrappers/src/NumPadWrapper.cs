/*
 * Provides a numeric keypad that pops up beside a target control so its value can be edited, and
 * reports the result through DialogResult and SelectedValue. ShowMe places a multiline TextBox
 * exactly over the target and copies the target's text into it. It positions the pad within a 639
 * by 280 area, disables the parent's controls three levels deep while saving their prior states,
 * then shows the pad. The OK and Cancel buttons set the dialog result and call CloseMe. CloseMe
 * can be vetoed through Closing; otherwise it detaches the pad and TextBox, restores the saved
 * enabled states and raises Closed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DRAVEVIO.Robotics.Tps.Resources;
using System.Windows.Forms;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Blocking", "CA5300", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "MA0253", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA5304", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA5303", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "MA0204", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "MA0206", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "MA0150", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "MA0088", Justification = "This file is partner code, refactoring not authorized")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061", Justification = "This file is partner code, refactoring not authorized")]
    internal class NumPadWrapper : TpsControl, ITpsForm
    {
        #region Fields
        private System.ComponentModel.IContainer components;
        // Keypad whose keystrokes go into _helper once ShowMe assigns it as the target.
        private NumPad _numPad;
        private Button _butOK;
        private Button _butCancel;
        // TextBox created anew on every ShowMe and laid over the target; the keypad edits this box
        // instead of the target itself.
        private System.Windows.Forms.TextBox _helper;
        private Control _target;
        // Enabled state each disabled control had before ShowMe, keyed by control; entries are
        // removed as states are restored or when a top-level control's Enabled is changed
        // elsewhere.
        private Dictionary<Control, bool> _enableStates;
        private DialogResult _dialogResult;
        #endregion

        #region Events
        public event System.ComponentModel.CancelEventHandler Closing;
        public event EventHandler Closed;
        public event EventHandler Load;
        #endregion

        #region Constructors
        public NumPadWrapper()
            : base()
        {
            InitializeComponent();

            Closed = null;
            Closing = null;
            _helper = null;
            _target = null;
            _dialogResult = DialogResult.None;

            // Button captions come from the resource keys for the common OK and Cancel texts.
            TpsResourceManager rm = new TpsResourceManager();
            _butOK.Text = rm.GetString("COMMON_TXT_OK");
            _butCancel.Text = rm.GetString("COMMON_TXT_CANCEL");
        }
        #endregion

        #region Properties
        public DialogResult DialogResult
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

        // Parses the helper TextBox with the invariant culture, so "1.5" gives 1.5 and "1,500"
        // gives 1500; text that is not a number throws FormatException, and reading this before
        // ShowMe fails because _helper is still null.
        public decimal SelectedValue
        {
            get
            {
                return decimal.Parse(_helper.Text, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        public bool ShowPointOnNumEditor
        {
            get
            {
                return _numPad.EnablePoint;
            }
            set
            {
                _numPad.EnablePoint = value;
            }
        }
        #endregion

        #region Initialize
        private void InitializeComponent()
        {
            this._numPad = new NumPad();
            this._butOK = new Button();
            this._butCancel = new Button();
            this.SuspendLayout();
            //
            // _numPad
            //
            this._numPad.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this._numPad.Location = new System.Drawing.Point(10, 10);
            this._numPad.Size = new System.Drawing.Size(191, 191);
            //
            // _butOK
            //
            this._butOK.Location = new System.Drawing.Point(12, 210);
            this._butOK.Size = new System.Drawing.Size(90, 30);
            this._butOK.Click += new EventHandler(this._butOK_Click);
            //
            // _butCancel
            //
            this._butCancel.Location = new System.Drawing.Point(111, 210);
            this._butCancel.Size = new System.Drawing.Size(90, 30);
            this._butCancel.Click += new EventHandler(this._butCancel_Click);
            //
            // NumPadWrapper
            //
            this.Controls.Add(this._butCancel);
            this.Controls.Add(this._butOK);
            this.Controls.Add(this._numPad);
            this.Size = new System.Drawing.Size(210, 250);
            this.ResumeLayout(false);
        }
        #endregion

        #region Event handlers
        // Records the result before CloseMe so that Closing and Closed handlers can read it; if
        // Closing vetoes, the pad stays open with this result already set.
        private void _butOK_Click(object sender, EventArgs e)
        {
            _dialogResult = System.Windows.Forms.DialogResult.OK;
            CloseMe();
        }

        private void _butCancel_Click(object sender, EventArgs e)
        {
            _dialogResult = System.Windows.Forms.DialogResult.Cancel;
            CloseMe();
        }
        #endregion

        #region Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // _helper is disposed here because it is never added to this control's own Controls
            // collection, only parented to the host.
            if (disposing && _helper != null)
            {
                _helper.Dispose();
            }

            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            using (System.Drawing.Pen p = new System.Drawing.Pen(System.Drawing.Color.Black))
            {
                // Subtracting 1 keeps the right and bottom edges of the one-pixel black border
                // inside the control; a 210 by 250 control gets a rectangle spanning pixels 0 to
                // 209 and 0 to 249.
                e.Graphics.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);
            }
        }

        // Parent must be a proper ancestor of target, because the location loop climbs Parent
        // links until it reaches parent and would hit null otherwise.
        public void ShowMe(Control parent, Control target)
        {
            _target = target;
            _helper = new System.Windows.Forms.TextBox();
            _helper.Multiline = true;
            _helper.BackColor = _target.BackColor;
            _helper.Font = _target.Font;
            _helper.Size = _target.Size;
            _helper.Text = _target.Text;

            _numPad.Target = _helper;

            int x, y;
            x = y = 0;
            Control c = _target;
            // Adds up each Left and Top from the target upward to turn its position into parent
            // coordinates; a target at (20, 30) inside a panel at (100, 50) gives (120, 80).
            do
            {
                x += c.Left;
                y += c.Top;
                c = c.Parent;
            } while (c != parent);

            System.Drawing.Point loc = new System.Drawing.Point(x, y);
            _helper.Location = loc;

            int newX = x + target.Width;
            int newY = y;
            int nextTo = 4;

            // The pad goes 4 pixels right of the target unless it would pass x = 639. Example with
            // x = 500, target width 100 and pad width 210: 600 + 210 + 4 exceeds 639, so newX
            // becomes 286, placing the pad's right edge 4 pixels left of the target. If there is
            // no room on the left either, the pad is pinned to the right edge.
            if (newX + Width + nextTo > 639)
            {
                if ((newX - target.Width - Width - nextTo) > 0)
                {
                    newX = newX - target.Width - Width - nextTo;
                }
                else
                {
                    newX = 639 - Width;
                }
            }
            else
            {
                newX += nextTo;
            }

            // If the pad would pass y = 280, its bottom is lined up with the target's bottom; for
            // y = 270, pad height 250 and target height 30, newY becomes 50. When that would not
            // leave a positive top, the pad is pinned to the bottom edge at 280 minus its height.
            if (newY + Height > 280)
            {
                if ((newY - Height) > 0)
                {
                    newY = newY - Height + target.Height;
                }
                else
                {
                    newY = 280 - Height;
                }
            }

            System.Drawing.Point numLoc = new System.Drawing.Point(newX, newY);

            Location = numLoc;

            _enableStates = new Dictionary<Control, bool>(); // Save the states of the buttons
            // Done before this control and _helper are parented, so neither the pad nor the
            // TextBox gets disabled.
            DisableControls(parent); // Save the states of the buttons

            // Add the Wrapper to the main form and show
            Parent = parent;
            _helper.Parent = parent;

            if (Load != null)
            {
                // Load fires after the pad and TextBox are on the host but before they are brought
                // to the front and focused.
                Load(this, EventArgs.Empty);
            }

            _helper.BringToFront();
            BringToFront();
            _helper.Focus();
            // Selecting all lets the first key press replace the copied text.
            _helper.SelectAll();
        }
        // Hooked only on top-level children. If their Enabled is changed by other code while the
        // pad is open, the saved state is dropped, so CloseMe will not overwrite that change.
        private void ctrl_EnabledChanged(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;

            if (ctrl != null)
            {
                ctrl.EnabledChanged -= ctrl_EnabledChanged;
                _enableStates.Remove(ctrl);
            }
        }

        // Requires a previous ShowMe, since it uses _helper, Parent and _enableStates.
        public void CloseMe()
        {
            System.ComponentModel.CancelEventArgs updatedEvent = new System.ComponentModel.CancelEventArgs();

            if (Closing != null)
            {
                Closing(this, updatedEvent);

                if (updatedEvent.Cancel)
                {
                    // A vetoed close returns focus to the TextBox and leaves every control
                    // disabled and the pad in place.
                    _helper.Focus();

                    return;
                }
            }

            Control p = Parent;

            _helper.Parent = null;
            Parent = null;

            // Uses the parent captured before detaching, because Parent is null at this point.
            EnableControls(p);

            // Unhooks any saved entries that EnableControls did not restore, then discards them.
            foreach (Control c in _enableStates.Keys)
            {
                c.EnabledChanged -= ctrl_EnabledChanged; 
            }

            _enableStates.Clear();  // Clear the saved states

            if (Closed != null)
            {
                Closed(this, EventArgs.Empty);
            }
        }

        [Obsolete("Use the method 'ShowMe(Control parent, Control target)'")]
        public void ShowMe(Control newParent)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        // Disable all buttons in the parent (expect the buttons in child)
        private void DisableControls(Control parent)
        {
            // Disables children, grandchildren and great-grandchildren of parent. The nested
            // levels are saved before their own container, and a duplicate control in the
            // dictionary would make Add throw.
            for (int i = 0; i < parent.Controls.Count; i++)
            {
                DisableLevelOneControls(i, parent);

                SaveEnableStates(parent.Controls[i], parent.Controls[i].Enabled, false); // save the control and disable the control        

                // Subscribing after the control is disabled keeps that change from triggering
                // ctrl_EnabledChanged and removing the entry that was just saved.
                parent.Controls[i].EnabledChanged += ctrl_EnabledChanged;
            }
        }

        // Helper for the DisableControls, checking all controls one level down
        private void DisableLevelOneControls(int rootLevel, Control parent)
        {
            Control.ControlCollection ctrl1 = parent.Controls[rootLevel].Controls;

            for (int i = 0; i < ctrl1.Count; i++)
            {
                DisableSecondLevelControls(rootLevel, i, parent);

                SaveEnableStates(ctrl1[i], ctrl1[i].Enabled, false);
            }
        }

        // Helper for the DisableControls, checking the second level
        private void DisableSecondLevelControls(int rootLevel, int firstLevel, Control parent)
        {
            Control.ControlCollection ctrl2 = parent.Controls[rootLevel].Controls[firstLevel].Controls;

            for (int i = 0; i < ctrl2.Count; i++)
            {
                SaveEnableStates(ctrl2[i], ctrl2[i].Enabled, false);
            }
        }

        // Save the enable states of the buttons
        private void SaveEnableStates(Control control, bool controlState, bool enable)
        {
            _enableStates.Add(control, controlState);
            control.Enabled = enable;
        }

        private void EnableControls(Control parent)
        {
            for (int i = 0; i < parent.Controls.Count; i++)
            {
                // Unhooked before restoring, because setting Enabled raises EnabledChanged, and
                // the handler would then remove entries during the restore.
                parent.Controls[i].EnabledChanged -= ctrl_EnabledChanged;
                UpdateEnabledStates(parent.Controls[i]);
                EnableFirstLevelControl(i, parent);
            }
        }

        private void EnableFirstLevelControl(int rootLevel, Control parent)
        {
            for (int i = 0; i < parent.Controls[rootLevel].Controls.Count; i++)
            {
                Control control = parent.Controls[rootLevel].Controls[i];

                // The third level is only restored through a second-level control that still has a
                // saved entry.
                if (_enableStates.ContainsKey(control))
                {
                    UpdateEnabledStates(control);
                    EnableSecondLevelControl(control);
                }
            }
        }

        private void EnableSecondLevelControl(Control firstLevelControl)
        {
            for (int i = 0; i < firstLevelControl.Controls.Count; i++)
            {
                UpdateEnabledStates(firstLevelControl.Controls[i]);
            }
        }

        // Bring back the states and remove from the dictionary
        private void UpdateEnabledStates(Control control)
        {
            // Restores the saved value and removes its entry; controls with no saved entry are
            // left as they are.
            if (_enableStates.ContainsKey(control))
            {
                control.Enabled = _enableStates[control];
                _enableStates.Remove(control);
            }
        }
        #endregion
    }
}
