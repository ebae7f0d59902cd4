using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents text location in a textbuffer
    /// </summary>
    [Serializable]
    public struct Location
    {
        /// <summary>
        /// Both fields are set only in the constructor, so a Location cannot be changed after it is
        /// created.
        /// </summary>
        private int _column;
        private int _row;
        /// <summary>
        /// Row 0 and column 0 mark an empty location. This is the same value as default(Location).
        /// </summary>
        private static Location _empty = new Location(0,0);

        /// <summary>
        /// Constructs a new Location instance
        /// </summary>
        /// <param name="row">the row number of the location</param>
        /// <param name="column">the column number of the location</param>
        public Location(int row, int column)
        {
            _column = column;
            _row = row;
        }

        /// <summary>
        /// Column of location
        /// </summary>
        public int Column
        {
            get { return _column; }
        }
        /// <summary>
        /// Location with row = 0 and Column = 0
        /// </summary>
        public static Location Empty
        {
            get { return _empty; }
        }

        /// <summary>
        /// Row of location
        /// </summary>
        public int Row
        {
            get { return _row; }
        }
        /// <summary>
        ///  Compares if two instances are equal
        /// </summary>
        /// <param name="obj">other location to compare</param>
        /// <returns>true if objects are equal</returns>
        public bool Equals(Location obj)
        {
            // Two locations are equal only when both the row and the column match.
            return (_row == obj._row) && (_column == obj._column);
        }
        public override bool Equals(object obj)
        {
            // Unboxing a null or a non-Location object throws here. The catch turns that into
            // false.
            try
            {
                return Equals((Location)obj);
            }
            catch
            {
                return false;
            }
        }
        public override int GetHashCode()
        {
            // Example: row 2, column 5 gives 2005. Locations that are equal always get the same
            // hash.
            int hashOfRow = 1000 * _row;
            return hashOfRow + _column;
        }
    }
}
