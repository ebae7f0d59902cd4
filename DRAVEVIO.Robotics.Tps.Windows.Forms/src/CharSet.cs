namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
    /// <summary>
    /// CharSet for the Nume Edit field
    /// </summary>
    public enum CharSet
    {
        /// <summary>
        /// numeric character set
        /// </summary>
        Numeric,
        /// <summary>
        /// Character set for chars
        /// </summary>
        Characters
    }
}
