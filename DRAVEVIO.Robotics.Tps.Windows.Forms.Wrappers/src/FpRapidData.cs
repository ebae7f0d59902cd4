/*
 * Shows a RAPID data item in a teach-pendant dialog by hosting one of two inner controls: an
 * element list for arrays or a value editor for single values. The first constructor chooses
 * between them from the data the helper returns. Picking an element in the list opens the editor
 * on that element, and a non-empty result is written back to the list when the editor closes. The
 * second constructor opens the editor on one given array element. Closing events go through the
 * WrapperHelper, and the PerformBase members copy the inner dialog's result onto this form before
 * running the base handlers.
 */
using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Dcl;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Tps;
using DRAVEVIO.Robotics.Tps.Controls;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	/// <summary>
	/// The Rapid data form
	/// </summary>
	public class FpRapidData : DRAVEVIO.Robotics.Tps.Windows.Forms.GTPUMasterDialog, IWrapperHelper
	{
		/// <summary>
		/// Element list; set only by the first constructor for array data, and while set it is what
		/// Dialog returns.
		/// </summary>
		private DRAVEVIO.Robotics.Tps.Controls.TpsCtrlRapidDataArrayElements _internalUIA;
		/// <summary>
		/// Value editor; built at once for a single value or a given index, or built on the first
		/// element selection and then reused.
		/// </summary>
		private DRAVEVIO.Robotics.Tps.Controls.TpsCtrlRapidDataEditValue _internalUI;
		private WrapperHelper _wrapHelper;
		/// <summary>
		/// Kept here because the getter returns this cached title once one is set; until then it
		/// returns the title of the inner dialog.
		/// </summary>
		private string _internalUIText;

		/// <summary>
		/// Initializes a new instance of the FpRapidData Class. 
		/// </summary>
		public FpRapidData(DRAVEVIO.Robotics.Controllers.RapidDomain.RapidData rapidData) : base()
		{
			try
			{
				// Starts null so that, if construction fails early, Dispose in the catch and the
				// Dialog getter find no editor.
				_internalUI = null;

				_wrapHelper = new WrapperHelper(this);
				_wrapHelper.CheckDataNull(rapidData);
				// Everything below works on the data the helper returns rather than on the
				// argument itself.
				RapidData rdi = _wrapHelper.GetRapidData(rapidData);
				if (rdi.IsArray)
				{
					_internalUIA = new DRAVEVIO.Robotics.Tps.Controls.TpsCtrlRapidDataArrayElements();
					_internalUIA.Init(rdi);
					// Subscribed before the list is shown so that choosing an element opens the
					// editor.
					_internalUIA.SelectedArrayItemChanged += new EventHandler(_internalUIA_SelectedArrayItemChanged);
					// The helper is initialised after the inner control's Init and before ShowMe;
					// both branches keep this order.
					_wrapHelper.Init();
					_internalUIA.ShowMe(this);
				}
				else
				{
					_internalUI = new DRAVEVIO.Robotics.Tps.Controls.TpsCtrlRapidDataEditValue();
					_internalUI.Init(rdi);

					_wrapHelper.Init();
					_internalUI.ShowMe(this);
				}
			}
			catch (Exception ex)
			{
				// On any failure the partly built form and its inner controls are disposed before
				// the error is raised through GenerateException.
				this.Dispose();			
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "FpRapidData", ex);
			}
		}

		/// <summary>
		/// Initializes a new instance of the FpRapidData Class for array. 
		/// </summary>
		public FpRapidData(DRAVEVIO.Robotics.Controllers.RapidDomain.RapidData rapidData, int[] arrayIndex) : base()
		{
			try
			{
				_internalUI = null;

				_wrapHelper = new WrapperHelper(this);
				_wrapHelper.CheckDataNull(rapidData);
				RapidData rdi = _wrapHelper.GetRapidData(rapidData);
				if (rdi.IsArray)
				{
					// The index array is checked against the data before any editor exists.
					_wrapHelper.CheckArrayIndex(rdi, arrayIndex);
					
					_internalUI = new DRAVEVIO.Robotics.Tps.Controls.TpsCtrlRapidDataEditValue();
					// Indexes is set before Init, the same order the element-selection handler
					// uses.
					_internalUI.Indexes = arrayIndex;
					_internalUI.Init(rdi);

					_wrapHelper.Init();
					_internalUI.ShowMe(this);
				}
				else
				{
					// Non-array data is rejected here and reaches the catch below like any other
					// failure.
					throw(new System.ArgumentException("data", "Parameter is not an array"));
				}
			}
			catch (Exception ex)
			{
				this.Dispose();			
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "FpRapidData", ex);
			}
		}

		/// <summary>
		/// Set or get the title of GTPU dialog
		/// </summary>
		public override string Text
		{
  			get
  			{
  				// Until the setter has run, the title comes from Dialog: the list for arrays, the
  				// editor otherwise.
  				return _internalUIText ?? ((IWrapperHelper)this).Dialog.Text;
  			}
  
  			set
  			{
				if (_internalUI != null)
				{
					_internalUI.Text = value;
				}
				if (_internalUIA != null)
				{
					_internalUIA.Text = value;
				}
				_internalUIText = value;
  			}
		}

		protected override void Dispose(bool disposing)
		{
			try
			{
				// Guards against a second dispose, for example after the constructor's catch has
				// already disposed the form.
				if (!IsDisposed)
				{ 
					if (disposing)
					{
						if (_internalUI != null) _internalUI.Dispose();
						if (_internalUIA != null) _internalUIA.Dispose();
						base.Dispose( disposing );
					}
				}
			}
			catch (DRAVEVIO.Robotics.GeneralException ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.ReThrowException(this, "Dispose", ex);
			}
			catch(System.Exception ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "Dispose", ex);
			}
		}

		#region Event overload
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				_wrapHelper.Parent_OnClosing(e);
			}
			catch (DRAVEVIO.Robotics.GeneralException ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.ReThrowException(this, "OnClosing", ex);
			}
			catch(System.Exception ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "OnClosing", ex);
			}
		}

		protected override void OnClosed(System.EventArgs e)
		{
			try
			{
				_wrapHelper.Parent_OnClosed(e);
			}
			catch (DRAVEVIO.Robotics.GeneralException ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.ReThrowException(this, "OnClosed", ex);
			}
			catch(System.Exception ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "OnClosed", ex);
			}
		}
		#endregion

		#region IWrapperHelper Members

		DRAVEVIO.Robotics.Tps.Windows.Forms.GTPUMasterDialog IWrapperHelper.Dialog
		{
			get
			{
				// For an array the element list is the dialog, even after an element has been
				// opened in the edit dialog; only a single value is the edit dialog's own.
				if (_internalUIA != null) return _internalUIA;
				if (_internalUI != null) return _internalUI;

				return null;
			}
		}

		void IWrapperHelper.PerformBaseOnClosing(System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// The inner dialog's result is copied first so that the base closing handler and
				// its listeners see it on this form.
				DialogResult = ((IWrapperHelper)this).Dialog.DialogResult;
				base.OnClosing(e);
			}
			catch(System.Exception ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "PerformBaseOnClosing", ex);
			}
		}

		void IWrapperHelper.PerformBaseOnClosed(System.EventArgs e)
		{
			try
			{
				DialogResult = ((IWrapperHelper)this).Dialog.DialogResult;
				base.OnClosed(e);
			}
			catch(System.Exception ex)
			{
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "PerformBaseOnClosed", ex);
			}
		}
		#endregion

		#region Internal eventhandlers
		private void _internalUIA_SelectedArrayItemChanged(object sender, System.EventArgs e)
		{
			if (_internalUI == null)
			{
				_internalUI = new DRAVEVIO.Robotics.Tps.Controls.TpsCtrlRapidDataEditValue();
			}

			// The editor takes the selected item's indexes and its own RapidDataInfo, not the
			// whole array's data.
			_internalUI.Indexes = _internalUIA.SelectedArrayItem.Element;
			_internalUI.Init(_internalUIA.SelectedArrayItem.RapidDataInfo);
			// Added on every selection and removed again when that editor closes, so a reused
			// editor never carries more than one handler.
			_internalUI.Closed += new EventHandler(_internalUIArrayElement_Closed);
			_internalUI.ShowMe(this);
		}

		private void _internalUIArrayElement_Closed(object sender, System.EventArgs e)
		{
			// Removing with a new delegate works because delegates to the same method and target
			// compare equal.
			_internalUI.Closed -= new EventHandler(_internalUIArrayElement_Closed);
			// An empty result leaves the element in the list unchanged.
			if (_internalUI.NewValueAsString != string.Empty)
			{
				_internalUIA.UpdateSelectedElement(_internalUI.NewValueAsString);
			}
		}
		#endregion
	}
}
