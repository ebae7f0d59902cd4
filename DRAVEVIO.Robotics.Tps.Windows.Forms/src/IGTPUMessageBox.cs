namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    /// <summary>
    /// Interface to the MessageBox
    /// </summary>
    public interface IGTPUMessageBox
    {
        #region Methods
        /// <summary>
        /// Close the message box
        /// </summary>
        /// <param name="res">
        /// The result that should be reported from the messasgeBox when it
        /// closes
        /// </param>
        void Close(System.Windows.Forms.DialogResult res);
        #endregion Methods
    }
}
