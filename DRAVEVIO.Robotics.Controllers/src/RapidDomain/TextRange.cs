using System;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Represents the beginning and ending location in a text buffer.
    /// </summary>
    [Serializable]
    public class TextRange
    {
        /// <summary>
        /// Created lazily by Empty and shared by all callers.
        /// </summary>
        private static TextRange _empty;
        private Location _begin;
        private Location _end;
        /// <summary>
        /// An end column of -1 is a marker meaning "to the end of the row", not a real column.
        /// </summary>
        private static int _endOfLine = -1;
        /// <summary>
        /// Row-based constructors start at column 1. Columns in those ranges therefore count from
        /// 1.
        /// </summary>
        private static int _startIndex = 1;

        /// <summary>
        /// Constructs a new TextRange instance from Location objects.
        /// </summary>
        /// <param name="begin">the start of this range</param>
        /// <param name="end">the end of this range</param>
        public TextRange(Location begin, Location end)
        {
            _begin = begin;
            _end = end;
        }

        /// <summary>
        /// Constructs a new TextRange instance.
        /// </summary>
        /// <param name="startRow">the start row</param>
        /// <param name="startColumn">the start column</param>
        /// <param name="endRow">the end row</param>
        /// <param name="endColumn">the end column</param>
        public TextRange(int startRow, int startColumn, int endRow, int endColumn) :
            this(new Location(startRow, startColumn), new Location(endRow, endColumn))
        {
        }

        /// <summary>
        /// Constructs a new TextRange instance.
        /// </summary>
        /// <param name="row">the row number</param>
        public TextRange(int row) :
            this(new Location(row, _startIndex), new Location(row, _endOfLine))
        {
        }

        /// <summary>
        /// Constructs a new TextRange instance.
        /// </summary>
        /// <param name="startRow">the row to start this range</param>
        /// <param name="endRow">the row to end this range</param>
        public TextRange(int startRow, int endRow) :
            this(new Location(startRow, _startIndex), new Location(endRow, _endOfLine))
        {
        }

        /// <summary>
        /// Gets the beginning location in text buffer
        /// </summary>
        public Location Begin
        {
            get { return _begin; }
        }

        /// <summary>
        /// Gets an empty text range
        /// </summary>
        public static TextRange Empty
        {
            get
            {
                // If several threads race here, CompareExchange keeps only the first instance, so
                // all callers share one Empty.
                if (_empty == null)
                    System.Threading.Interlocked.CompareExchange(ref _empty, new TextRange(Location.Empty, Location.Empty), null);
                return _empty;
            }
        }

        /// <summary>
        /// Gets the ending location in text buffer
        /// </summary>
        public Location End
        {
            get { return _end; }
        }

        /// <summary>
        /// Gets the end of line value
        /// </summary>
        public static int EndOfLine
        {
            get { return _endOfLine; }
        }

        /// <summary>
        /// Gets the start index value
        /// </summary>
        public static int StartIndex
        {
            get { return _startIndex; }
        }
    }
}
