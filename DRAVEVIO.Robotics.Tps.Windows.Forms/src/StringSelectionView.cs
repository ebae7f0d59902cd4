/*
 * Shows a dialog listing strings and records the text of the item the user activates. The
 * constructor builds the list view inside MainPanel, InitListView must then be called to fill it,
 * and SelectedString returns the recorded text after the dialog closes. Exceptions are passed to
 * ExceptionHandler: GeneralException is rethrown through it and other exceptions are wrapped.
 */
namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    using System;
    using System.Windows.Forms;
    using DRAVEVIO.Robotics.Tps.Resources;

    internal class StringSelectionView : GTPUMasterDialog
    {
        private string _selectedString;
        private ListView _listView = null;

        internal StringSelectionView()
        {
            try
            {
                this.Text = "Select an item";
                this._selectedString = String.Empty;

                this.InitializeComponent();
            }
            catch (GeneralException ex)
            {
                ExceptionHandler.ReThrowException(this, "SelectionView", ex);
            }
            catch (Exception ex)
            {
                ExceptionHandler.GenerateException(this, "SelectionView", ex);
            }
        }

        /// <summary>
        /// Returns null rather than an empty string when no item has been activated.
        /// </summary>
        public string SelectedString
        {
            get
            {
                if (this._selectedString != String.Empty)
                {
                    return this._selectedString;
                }
                else
                {
                    return null;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (!this.IsDisposed)
                {
                    if (disposing)
                    {
                        if (this._listView != null)
                        {
                            this._listView.Dispose();
                        }

                        this._listView = null;
                    }

                    base.Dispose(disposing);
                }
            }
            catch (Exception ex)
            {
                ExceptionHandler.GenerateException(this, "Dispose", ex);
            }
        }

        /// <summary>
        /// Replaces any earlier items with the given strings and sorts them; a null list fails in
        /// the loop and is passed to GenerateException.
        /// </summary>
        public void InitListView(String[] list)
        {
            try
            {
                this._listView.SuspendLayout();
                this._listView.Items.Clear();

                foreach (String Item in list)
                {
                    ListViewItem LView = new ListViewItem(Item);
                    this._listView.Items.Add(LView);
                }

                this._listView.Sort();
                this._listView.ResumeLayout();
            }
            catch (GeneralException ex)
            {
                ExceptionHandler.ReThrowException(this, "InitListView", ex);
            }
            catch (Exception ex)
            {
                ExceptionHandler.GenerateException(this, "InitListView", ex);
            }
        }

        /// <summary>
        /// Places the list 10 pixels in from the left and top, 20 pixels narrower than MainPanel so
        /// each side has a 10-pixel margin, and 10 pixels shorter so its bottom meets MainPanel's
        /// bottom edge.
        /// </summary>
        private void InitializeComponent()
        {
            try
            {
                this._listView = new ListView();

                this._listView.Size = new System.Drawing.Size(this.MainPanel.Width - 20, this.MainPanel.Height - 10);
                this._listView.Location = new System.Drawing.Point(10, 10);

                this._listView.Sorting = SortOrder.None;

                this._listView.ForeColor = System.Drawing.Color.Green;

                this._listView.ShowSelection = true;
                this._listView.Scrollable = true;
                this._listView.SelectionEnabledOverScrollbuttons = true;
                this._listView.BorderSize = 0;

                this._listView.ItemActivate += new EventHandler(_listView_ItemActivate);

                this.Menu = new MainMenu();

                this.MainPanel.Controls.Add(_listView);

                this.ActionItemEnabled = true;
                this.CancelItemEnabled = true;
            }
            catch (GeneralException ex)
            {
                ExceptionHandler.ReThrowException(this, "InitializeComponent", ex);
            }
            catch (Exception ex)
            {
                ExceptionHandler.GenerateException(this, "InitializeComponent", ex);
            }
        }

        /// <summary>
        /// Stores the activated item's text for SelectedString; any failure is passed to
        /// HandleException and is not rethrown.
        /// </summary>
        private void _listView_ItemActivate(object sender, EventArgs e)
        {
            try
            {
                this._selectedString = this._listView.SelectedItem.Text;
            }
            catch (Exception ex)
            {
                ExceptionHandler.HandleException(this, "_listView_ItemActivate", ex);
            }
        }
    }
}
