/*
 * Opens the tool calibration control inside this form for a RAPID data item that must be of type
 * tooldata. The constructor runs its checks first, then creates the control, initialises the
 * helper, initialises the control with the data the helper returns, and shows it. The title is
 * read from and written to the inner control. Closing events go through the WrapperHelper, and the
 * PerformBase members copy the inner control's DialogResult onto this form before calling the base
 * handlers.
 */
using System;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Dcl;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Tps;
using DRAVEVIO.Robotics.Tps.Controls;
using DRAVEVIO.Robotics.Tps.Calibration;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
	/// <summary>
	/// The Calibrate Tool form
	/// </summary>
	public class FpToolCalibration : DRAVEVIO.Robotics.Tps.Windows.Forms.GTPUMasterDialog, IWrapperHelper
	{
		/// <summary>
		/// The one inner control; it is both the title's storage and what Dialog returns.
		/// </summary>
		private DRAVEVIO.Robotics.Tps.Calibration.TpsCtrlToolCalib _internalUI;
		private WrapperHelper _wrapHelper;

		/// <summary>
		/// Initializes a new instance of the FpToolCalibration Class. 
		/// </summary>
		public FpToolCalibration(DRAVEVIO.Robotics.Controllers.RapidDomain.RapidData rapidData) : base()
		{
			try
			{
				_internalUI = null;
	
				_wrapHelper = new WrapperHelper(this);
				_wrapHelper.CheckDataNull(rapidData);
				// The type check runs before the control is created, so data of the wrong type
				// never produces a control.
				_wrapHelper.CheckDataType(rapidData, "tooldata");
			
				_internalUI = new DRAVEVIO.Robotics.Tps.Calibration.TpsCtrlToolCalib();
				
				// Here the helper is initialised before the control's Init, the reverse of the
				// order in FpRapidData.
				_wrapHelper.Init();
				_internalUI.Init(_wrapHelper.GetRapidData(rapidData));
				_internalUI.ShowMe(this);
			}
			catch (Exception ex)
			{
				// On failure the form and any control already created are disposed before the
				// error is raised through GenerateException.
				this.Dispose();			
				DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(this, "FpToolCalibration", ex);
			}
		}

		/// <summary>
		/// Set or get the title of GTPU dialog
		/// </summary>
		public override string Text
		{
  			get
  			{
  				// The title is not cached on this form; it lives only on the inner control.
  				return _internalUI.Text;
  			}
  
  			set
  			{
  				_internalUI.Text = value;
  			}
		}

		protected override void Dispose(bool disposing)
		{
			try
			{
				if (!IsDisposed)
				{ 
					// The inner control is disposed only for an explicit dispose; base.Dispose
					// runs in both cases.
					if (disposing && (_internalUI != null)) _internalUI.Dispose();
					base.Dispose( disposing );
				}
			}
			catch (DRAVEVIO.Robotics.GeneralException ex)
			{
				// A GeneralException is passed on through ReThrowException; any other exception
				// goes to GenerateException.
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
				return _internalUI;
			}
		}

		void IWrapperHelper.PerformBaseOnClosing(System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Copied before base.OnClosing so the base handler and its listeners see the inner
				// control's result on this form.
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
	}
}
