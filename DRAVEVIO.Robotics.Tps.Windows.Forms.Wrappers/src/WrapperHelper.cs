/*
 * Links an owning form (IWrapperHelper) to its GTPUMasterDialog so that closing one side is
 * coordinated with the other, and validates RapidData arguments. Init subscribes to the dialog's
 * Closing and Closed events. When the dialog closes itself, Dialog_Closing forwards to the owner's
 * base closing logic and records whether the close went through. Dialog_Closed then detaches both
 * controls and runs the owner's base closed logic. When the owner is closing instead,
 * Parent_OnClosing asks the dialog to close and cancels the owner's close if the dialog did not
 * close. Caught errors are passed to ExceptionHelp: GeneralException through ReThrowException and
 * any other exception through GenerateException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Dcl;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using System.Text;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    [SuppressMessage("Microsoft.Design", "CA1064:ExceptionsShouldBePublic", Justification = "Not public for the usage intended.")]
    internal class WrapperHelper
    {
        #region Fields
        private IWrapperHelper _parent;
        /// <summary>
        /// Set by Dialog_Closing to whether the dialog's last close attempt went through;
        /// Parent_OnClosing reads it to decide whether to cancel the owner's close.
        /// </summary>
        private bool _childClosed;
        /// <summary>
        /// True only while Parent_OnClosing is calling CloseMe, so that Dialog_Closed does not
        /// detach and finish closing the owner from inside the owner's own closing sequence.
        /// </summary>
        private bool _externalCloseRequest;
        #endregion

        #region Event handlers
        private void Dialog_Closing(object sender, CancelEventArgs e)
        {
            try
            {
                // A veto from the dialog's other Closing handlers skips the owner's base closing
                // logic. That logic can still set Cancel itself, and that outcome is what gets
                // recorded next.
                if (!e.Cancel)  // if a close is not vetoed by the derived classes
                {
                    _parent.PerformBaseOnClosing(e);
                }

                _childClosed = !e.Cancel;
            }
            catch (GeneralException exception)
            {
                ExceptionHelp.ReThrowException(this, "Dialog_Closing", exception);
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "Dialog_Closing", exception);
            }
        }

        private void Dialog_Closed(object sender, EventArgs e)
        {
            try
            {
                if (!_externalCloseRequest)
                {
                    Parent_OnClosed(e);
                }
            }
            catch (GeneralException exception)
            {
                ExceptionHelp.ReThrowException(this, "Dialog_Closed", exception);
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "Dialog_Closed", exception);
            }
        }
        #endregion

        #region Constructors
        public WrapperHelper(IWrapperHelper parent)
        {
            _parent = parent;
            _childClosed = false;
            _externalCloseRequest = false;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Must be called before any closing, since both event paths depend on these subscriptions;
        /// calling it twice would subscribe the handlers twice.
        /// </summary>
        public void Init()
        {
            try
            {
                _parent.Dialog.Closing += Dialog_Closing;
                _parent.Dialog.Closed += Dialog_Closed;
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "Init", exception);
            }
        }

        /// <summary>
        /// Removes the control from its parent's Controls collection; a control with no parent, or
        /// not found in it (index -1), is left alone. A control that is already disposed is only
        /// logged.
        /// </summary>
        private void RemoveFromParent(TpsControl child)
        {
            try
            {
                if (child.Parent != null)
                {
                    int index = child.Parent.Controls.IndexOf(child);

                    if (index != -1)
                    {
                        child.Parent.Controls.RemoveAt(index);
                    }
                }
            }
            catch (ObjectDisposedException exception)
            {
                DclConsole.WriteLine("[Error] DRAVEVIO.Robotics.Tps.Windows.Forms.WrapperHelper.RemoveFromParent Exception: {0}", exception);
            }
        }

        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "symbol", Justification = "This file is partner code, refactoring not authorized")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "dataType", Justification = "This file is partner code, refactoring not authorized")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "modIndex", Justification = "This file is partner code, refactoring not authorized")]
        public RapidData GetRapidData(RapidData data)
        {
            RapidDataType symbol = null;

            try
            {
                // The pendant's data browser is the Controllers API's symbol search: the block the
                // data is declared in (its task, module or routine) is searched for data of that
                // name.
                {
                    // Scope holds the task name, then optionally the module name and then the
                    // routine name, so its length picks how deep the search block goes.
                    string[] scope = data.Symbol.Scope;
                    Task task = data.Controller.Rapid.GetTask(scope[0]);
                    IRapidSymbol block = task;
                    if (scope.Length > 1)
                    {
                        block = task.GetModule(scope[1]);
                    }
                    if (scope.Length > 2)
                    {
                        block = ((Module)block).GetRoutine(scope[2]);
                    }
                    RapidSymbolSearchProperties properties = RapidSymbolSearchProperties.CreateDefaultForData(false);
                    properties.Types |= SymbolTypes.TaskPersistent;
                    // The pattern is anchored with ^ and $ so that only a symbol named exactly
                    // data.Name matches, not names that merely contain it; TaskPersistent is added
                    // to the default data symbol types.
                    RapidSymbol[] rapidData = block.SearchRapidSymbol(properties, string.Empty, "^" + data.Name + "$");
                    symbol = data.Controller.Rapid.GetRapidDataType(data.Symbol);
                    foreach (RapidSymbol curSymbol in rapidData)
                    {
                        RapidData curRapidData = task.GetRapidData(curSymbol);
                        // Among same-named symbols, the first whose RAPID type name equals the
                        // declared type of data is returned.
                        if (curRapidData.RapidType == symbol.Name)
                        {
                            return curRapidData;
                        }
                    }
                    // This ArgumentException is not caught by the GeneralException handler below,
                    // so it reaches the caller directly.
                    throw new ArgumentException("Parameter 'data' was not found");
                }
            }
            catch (GeneralException exception)
            {
                ExceptionHelp.ReThrowException(this, "Parent_OnClosed", exception);
            }
            // This is reached only when a GeneralException was handed to ExceptionHelp without
            // being thrown.
            return null;
        }

        #region Check Utilities
        public void CheckArrayIndex(RapidData info, int[] arrayIndex)
        {
            try
            {
                // RAPID array indices are 1-based, and each must lie between 1 and that
                // dimension's size. For dimensions {3, 4}, index {3, 4} passes, while {0, 1}, {4,
                // 1} or a single index {2} are rejected. Arrays with no dimensions or more than
                // three fall to the default case. Every exception here goes to GenerateException.
                switch (info.Symbol.GetArrayDimensions().Length)
                {
                    case 1:
                        if (info.Symbol.GetArrayDimensions().Length == 1)
                        {
                            if (arrayIndex.Length == 1)
                            {
                                if (arrayIndex[0] < 1 || arrayIndex[0] > info.Symbol.GetArrayDimensions()[0])
                                {
                                    throw new ArgumentOutOfRangeException("data", "Array index not correct");
                                }
                            }
                            else
                            {
                                throw new ArgumentException("Index", "Parameter not of dimension 1");
                            }
                        }
                        else
                        {
                            throw new ArgumentException("data", "Parameter not of dimension 1");
                        }

                        break;
                    case 2:
                        if (info.Symbol.GetArrayDimensions().Length == 2)
                        {
                            if (arrayIndex.Length == 2)
                            {
                                if (arrayIndex[0] < 1 || arrayIndex[0] > info.Symbol.GetArrayDimensions()[0])
                                {
                                    throw new ArgumentOutOfRangeException("data", "Array index not correct");
                                }
                                if (arrayIndex[1] < 1 || arrayIndex[1] > info.Symbol.GetArrayDimensions()[1])
                                {
                                    throw new ArgumentOutOfRangeException("data", "Array index not correct");
                                }
                            }
                            else
                            {
                                throw new ArgumentException("Index", "Parameter not of dimension 2");
                            }
                        }
                        else
                        {
                            throw new ArgumentException("data", "Parameter not of dimension 2");
                        }

                        break;
                    case 3:
                        if (info.Symbol.GetArrayDimensions().Length == 3)
                        {
                            if (arrayIndex.Length == 3)
                            {
                                if (arrayIndex[0] < 1 || arrayIndex[0] > info.Symbol.GetArrayDimensions()[0])
                                {
                                    throw new ArgumentOutOfRangeException("data", "Array index not correct");
                                }
                                if (arrayIndex[1] < 1 || arrayIndex[1] > info.Symbol.GetArrayDimensions()[1])
                                {
                                    throw new ArgumentOutOfRangeException("data", "Array index not correct");
                                }
                                if (arrayIndex[2] < 1 || arrayIndex[2] > info.Symbol.GetArrayDimensions()[2])
                                {
                                    throw new ArgumentOutOfRangeException("data", "Array index not correct");
                                }
                            }
                            else
                            {
                                throw new ArgumentException("Index", "Parameter not of dimension 3");
                            }
                        }
                        else
                        {
                            throw new ArgumentException("data", "Parameter not of dimension 3");
                        }
                        
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("data", "Dimension not correct");
                }
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "CheckArrayIndex", exception);
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public void CheckDataNull(RapidData data)
        {
            try
            {
                if (data == null)
                {
                    // The null case is passed to GenerateException instead of reaching the caller
                    // as a plain ArgumentException.
                    throw new ArgumentException("data", "Parameter cannot be null");
                }
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "CheckDataNull", exception);
            }
        }

        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "symbol", Justification = "This file is partner code, refactoring not authorized")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "dataType", Justification = "This file is partner code, refactoring not authorized")]
        [SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "modIndex", Justification = "This file is partner code, refactoring not authorized")]
        public void CheckDataType(RapidData data, string dataType)
        {
            RapidDataType symbol = null;

            try
            {
                symbol = data.Controller.Rapid.GetRapidDataType(data.Symbol);
                // The comparison is an exact, case-sensitive match of type names, so "num" against
                // "dnum" fails; errors from looking up the type also go to GenerateException.
                if (symbol.Name != dataType)
                {
                    throw new ArgumentException(string.Format("Parameter 'data' is not of type '{0}', it is of type '{1}'", dataType, symbol.Name));
                }
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "CheckDataType", exception);
            }
            finally
            {
                symbol = null;
            }
        }
        #endregion

        #endregion

        #region Parent IWrapperHelper

        /// <summary>
        /// Closing event raised from our parent
        /// </summary>
        /// <param name="e">
        /// Cancel event information
        /// </param>
        public void Parent_OnClosing(CancelEventArgs e)
        {
            // Dialog_Closing updates _childClosed only if CloseMe raises the dialog's Closing
            // event. If it does not, the value left from an earlier attempt decides, and that
            // value starts as false, which cancels the owner's close.
            try
            {
                _externalCloseRequest = true;
                _parent.Dialog.CloseMe();
                e.Cancel = !_childClosed;
                // This reset is skipped if CloseMe throws, which would leave Dialog_Closed
                // suppressed for later closes.
                _externalCloseRequest = false;
            }
            catch (GeneralException exception)
            {
                ExceptionHelp.ReThrowException(this, "Parent_OnClosing", exception);
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "Parent_OnClosing", exception);
            }
        }

        /// <summary>
        /// Called when parent is closed
        /// </summary>
        /// <param name="e">
        /// Event information
        /// </param>
        public void Parent_OnClosed(EventArgs e)
        {
            try
            {
                // The dialog is detached first, then the owner, and only then does the owner's
                // base closed logic run.
                RemoveFromParent(_parent.Dialog);
                RemoveFromParent(_parent as TpsControl);
                _parent.PerformBaseOnClosed(e);
            }
            catch (GeneralException exception)
            {
                ExceptionHelp.ReThrowException(this, "Parent_OnClosed", exception);
            }
            catch (System.Exception exception)
            {
                ExceptionHelp.GenerateException(this, "Parent_OnClosed", exception);
            }
        }
        #endregion
    }

    /// <summary>
    /// Implemented by forms that host a dialog. The two Perform methods let WrapperHelper reach the
    /// owner's base-class closing and closed behaviour from the dialog's event handlers.
    /// </summary>
    internal interface IWrapperHelper
    {
        GTPUMasterDialog Dialog
        {
            get;
        }

        void PerformBaseOnClosing(CancelEventArgs e);
        void PerformBaseOnClosed(EventArgs e);
    }
}
