namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// One byte of an I/O unit's signals: the data and the mask of the bits that are meaningful.
    /// </summary>
    public struct IOUnitData
    {
        public byte mask;
        public byte data;
    }
}
