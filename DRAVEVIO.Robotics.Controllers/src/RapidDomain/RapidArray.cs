using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Exposes access to RAPID array data and abstracts differences in data access mechanics.
    /// </summary>
    abstract class RapidArray : IRapidArray
    {
        #region Private members

        private RapidData _data;
        private RapidSymbol _symbol;

        private ToStringDelegate[] _toString;

        #endregion

        /// <summary>
        /// Initializes the base classes of this instance.
        /// </summary>
        /// <param name="data">The object that owns this object.</param>
        protected RapidArray(RapidData data)
        {
            _data = data;
            _symbol = data.Symbol;

            // Indexed by Rank - 1, so entry order must stay 1-D, 2-D, 3-D.
            _toString = new ToStringDelegate[] {
                new ToStringDelegate(ToStringX),
                new ToStringDelegate(ToStringXY),
                new ToStringDelegate(ToStringXYZ),
            };
        }

        #region IRapidArray Members

        /// <summary>
        /// Gets and sets a single position in a one-dimensional array
        /// </summary>
        /// <param name="index">One-dimensional index</param>
        /// <returns>An IRapidData value that represents the item at the specified index within the array.</returns>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// the index is out of range.
        /// </exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// Accessing the array as two- or three-dimensional.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RapidDomain.InvalidRapidTypeException">
        /// The value is of a type that isn't supported by RAPID.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RapidDomain.RapidArrayTypeException">
        /// The value does not match the RAPID type of the array.
        /// </exception>
        public IRapidData this[int index]
        {
            // A one-dimensional index maps to the last (x) slot, with leading indices 0.
            get { return this[0, 0, index]; }
            set { this[0, 0, index] = value; }
        }

        /// <summary>
        /// Gets and sets a single position in a two-dimensional array
        /// </summary>
        /// <param name="y">First index</param>
        /// <param name="x">Second index</param>
        /// <returns>An IRapidData value that represents the item at the specified index within the array.</returns>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// Either index is out of range.
        /// </exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// Accessing the array as one- or three-dimensional.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RapidDomain.InvalidRapidTypeException">
        /// The value is of a type that isn't supported by RAPID.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RapidDomain.RapidArrayTypeException">
        /// The value does not match the RAPID type of the array.
        /// </exception>
        public IRapidData this[int y, int x]
        {
            // Two indices fill the y and x slots, with z fixed at 0.
            get { return this[0, y, x]; }
            set { this[0, y, x] = value; }
        }

        /// <summary>
        /// Gets and sets a single position in a three-dimensional array
        /// </summary>
        /// <param name="z">First index</param>
        /// <param name="y">Second index</param>
        /// <param name="x">Third index</param>
        /// <returns>An IRapidData value that represents the item at the specified index within the array.</returns>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// One of the indices are out of range
        /// </exception>
        /// <exception cref="T:System.InvalidOperationException">
        /// Accessing the array as one- or two-dimensional.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RapidDomain.InvalidRapidTypeException">
        /// The value is of a type that isn't supported by RAPID.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RapidDomain.RapidArrayTypeException">
        /// The value does not match the RAPID type of the array.
        /// </exception>
        public abstract IRapidData this[int z, int y, int x] { get; set; }

        #endregion

        #region IDisposable Members

        void IDisposable.Dispose()
        {
            Dispose(true);
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// Returns an enumerator that loops over all items in the array.
        /// The enumerator enumerates in row-major order, i.e. the last dimension is
        /// enumerated as many times as the first dimension.
        /// </summary>
        /// <returns>An IEnumerator that iterate over the array.</returns>
        public abstract IEnumerator GetEnumerator();

        #endregion

        /// <summary>
        /// Gets the total number of elements in all dimensions of the RAPID array.
        /// </summary>
        /// <value>Number of elements in all dimensions of the RAPID array.</value>
        /// <exception cref="T:DRAVEVIO.Robotics.NoConnectionWithControllerException">
        /// There is currently no connection with the controller.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RobotStudioException">
        /// Retreiving this information from the controller failed for other reasons.
        /// </exception>
        public virtual int Length
        {
            get
            {
                int length = 1;
                foreach (int dimension in _symbol.GetArrayDimensions())
                    length *= dimension;
                return length;
            }
        }

        /// <summary>
        /// Gets the rank (number of dimensions) of the RAPID array.
        /// A RAPID array can have a maximum of three dimensions.
        /// </summary>
        /// <value>1 for one-dimensional RAPID arrays, 2 for two-dimensional and 3 for three-dimensional.</value>
        /// <exception cref="T:DRAVEVIO.Robotics.NoConnectionWithControllerException">
        /// There is currently no connection with the controller.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RobotStudioException">
        /// Retreiving this information from the controller failed for other reasons.
        /// </exception>
        public virtual int Rank
        {
            // Each of these properties re-reads the dimensions from the symbol on every call.
            get { return _symbol.GetArrayDimensions().Length; }
        }

        /// <summary>
        /// Gets the number of elements in the specified dimension of the RAPID array.
        /// </summary>
        /// <param name="dimension">One of 0, 1 or 2, representing the first, second and third dimemsion of the array, respectively.</param>
        /// <returns>The number of elements in the specified dimension.</returns>
        /// <exception cref="T:DRAVEVIO.Robotics.NoConnectionWithControllerException">
        /// There is currently no connection with the controller.
        /// </exception>
        /// <exception cref="T:DRAVEVIO.Robotics.RobotStudioException">
        /// Retreiving this information from the controller failed for other reasons.
        /// </exception>
        public virtual int GetLength(int dimension)
        {
            return _symbol.GetArrayDimensions()[dimension];
        }

        public void Parse(string value)
        {
            // Rank outside 1 to 3 throws InvalidOperationException.
            switch (Rank)
            {
                case 1: ParseX(value); break;
                case 2: ParseXY(value); break;
                case 3: ParseXYZ(value); break;
                default: throw new InvalidOperationException();
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Rank must be 1, 2 or 3 here; any other rank indexes outside the delegate table.
            _toString[Rank - 1](sb);
            return sb.ToString();
        }

        #region Protected members

        /// <summary>
        /// Gets the RAPID data that owns this object.
        /// WARNING! Do not call non-static methods of the returned object unless you know exactly what you're doing!
        /// </summary>
        protected RapidData Data
        {
            get { return _data; }
        }

        /// <summary>
        /// Gets the RAPID variable this object represents. You must know exactly which
        /// properties to access when using the returned object as there can be side-effects
        /// if you are not careful!
        /// </summary>
        protected RapidSymbol Symbol
        {
            get { return _symbol; }
        }

        /// <summary>
        /// Gets the object responsible for communication with the controller
        /// </summary>
        protected DRAVEVIO.Robotics.Controllers.Internal.Rapid Rapid
        {
            get { return _symbol.Rapid; }
        }

        /// <summary>
        /// Called just after the object is disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }

        #endregion

        #region Private members

        #region Parsing

        private void ParseX(string value)
        {

        }

        private void ParseXY(string value)
        {

        }

        private void ParseXYZ(string value)
        {

        }

        #endregion

        #region Ordinary Methods

        private void ToStringX(StringBuilder sb)
        {
            ToStringX(sb, 0, 0, GetLength(0));
        }

        /// <summary>
        /// Writes one bracketed row, with a comma only between elements; a zero-length row yields
        /// "[]".
        /// </summary>
        private void ToStringX(StringBuilder sb, int z, int y, int xmax)
        {
            AppendStart(sb);
            for (int x = 0; x < xmax; )
            {
                sb.Append(this[z, y, x].ToString());
                if (++x < xmax)
                {
                    AppendSeparator(sb);
                }
            }
            AppendEnd(sb);
        }

        private void ToStringXY(StringBuilder sb)
        {
            ToStringXY(sb, 0, GetLength(0), GetLength(1));
        }
        
        /// <summary>
        /// Nests rows: a 2x2 array becomes "[[a,b],[c,d]]".
        /// </summary>
        private void ToStringXY(StringBuilder sb, int z, int ymax, int xmax)
        {
            AppendStart(sb);
            for (int y = 0; y < ymax; )
            {
                ToStringX(sb, z, y, xmax);
                if (++y < ymax)
                {
                    AppendSeparator(sb);
                }
            }

            AppendEnd(sb);
        }

        /// <summary>
        /// GetLength(0) is the outermost (z) dimension, so output is z-major, then y, then x.
        /// </summary>
        private void ToStringXYZ(StringBuilder sb)
        {
            AppendStart(sb);
            int ymax = GetLength(1);
            int xmax = GetLength(2);
            int zmax = GetLength(0);

            for (int z = 0; z < zmax; )
            {
                ToStringXY(sb, z, ymax, xmax);
                if (++z < zmax)
                {
                    AppendSeparator(sb);
                }

            }
            AppendEnd(sb);
        }
     
        private void AppendSeparator(StringBuilder sb)
        {
            sb.Append(',');
        }
        
        private void AppendStart(StringBuilder sb)
        {
            sb.Append('[');
        }

        private void AppendEnd(StringBuilder sb)
        {
            sb.Append(']');
        }

        #endregion

        #endregion
    }

    #region Private Helper Classes

    /// <summary>
    /// Reads and writes every element through the owning RapidData, translating zero-based indices
    /// to the array's base index.
    /// </summary>
    class DynamicArray : RapidArray
    {
        /// <summary>
        /// Walks the array in row-major order; the last index changes fastest.
        /// </summary>
        class DynamicArrayEnumerator : IEnumerator
        {
            #region Private Members

            private DynamicArray _array;

            private int _x;
            private int _y;
            private int _z;

            #endregion

            public DynamicArrayEnumerator(DynamicArray array)
            {
                _array = array;
                Reset();
            }

            #region IEnumerator Members

            /// <summary>
            /// Indices not used by the rank are set to -1, which Current reads as 0; x starts
            /// at -1 so the first MoveNext lands on 0.
            /// </summary>
            public void Reset()
            {
                switch (_array.Rank)
                {
                    case 1:
                        _z = _y = _x = -1;
                        break;
                    case 2:
                        _z = -1;
                        _y = 0;
                        _x = -1;
                        break;
                    default:
                        _z = _y = 0;
                        _x = -1;
                        break;
                }
            }

            /// <summary>
            /// Reads the controller on each access, through the indexer, rather than caching the
            /// element.
            /// </summary>
            public object Current
            {
                get
                {
                    CheckArrayState();
                    return _array[Math.Max(_z, 0), Math.Max(_y, 0), _x];
                }
            }

            public bool MoveNext()
            {
                CheckArrayState();
                switch (_array.Rank)
                {
                    case 1: return MoveNextX();
                    case 2: return MoveNextXY();
                    default: return MoveNextXYZ();
                }
            }

            #endregion

            #region Private members

            private void CheckArrayState()
            {
                // The array keeps only its most recently created enumerator in _enum; this check
                // fails only before any enumerator has been created.
                if (_array._enum == null)
                    throw new InvalidOperationException();
            }

            /// <summary>
            /// Advances var and wraps to 0 at max. Returns true when the new value is non-zero, or
            /// when it came from -1 (the first step). Example: max 3 takes -1 to 0 (true), 0 to 1,
            /// 1 to 2, then 2 to 0 (false, which carries into the next dimension).
            /// </summary>
            private bool IncrementOrRollover(ref int var, int max)
            {
                bool rollover = var < 0;
                var = var + 1 < max ? var + 1 : 0;

                return var != 0 ? true : rollover;
            }

            private bool MoveNextX()
            {
                int xmax = _array.GetLength(0);
                return MoveNextX(xmax);
            }

            private bool MoveNextX(int maxX)
            {
                return IncrementOrRollover(ref _x, maxX);
            }

            private bool MoveNextXY()
            {
                int ymax = _array.GetLength(0);
                int xmax = _array.GetLength(1);

                return MoveNextXY(ymax, xmax);
            }

            private bool MoveNextXY(int maxY, int maxX)
            {
                // A false x step means x wrapped, so y advances; short-circuiting keeps y fixed
                // while x still moves.
                return MoveNextX(maxX) || IncrementOrRollover(ref _y, maxY);
            }

            private bool MoveNextXYZ()
            {
                int zmax = _array.GetLength(0);
                int ymax = _array.GetLength(1);
                int xmax = _array.GetLength(2);

                // Same carry chain one level up; returns false only once z has also wrapped.
                return MoveNextXY(ymax, xmax) || IncrementOrRollover(ref _z, zmax);
            }

            #endregion
        }

        #region Private Members

        private DynamicArrayEnumerator _enum;

        #endregion

        #region Constructors

        public DynamicArray(RapidData data)
            : base(data)
        {

        }

        #endregion

        #region Public methods

        public override IRapidData this[int z, int y, int x]
        {
            get
            {
                int rank = Rank;
                // For ranks below 3 a zero z, and for rank 1 a zero y, are sent as -1 rather than
                // as transformed indices.
                return Data.ReadItem(z == 0 && rank < 3 ? -1 : TransformIndex(z),
                    y == 0 && rank < 2 ? -1 : TransformIndex(y), TransformIndex(x));
            }
            set
            {
                int rank = Rank;

                Data.WriteItem(value, z == 0 && rank < 3 ? -1 : TransformIndex(z), 
                    y == 0 && rank < 2 ? -1 : TransformIndex(y), 
                    TransformIndex(x));
            }
        }

        /// <summary>
        /// Returns an enumerator that iterates in row-major order. Last index is enumerated in 
        /// inner-most loop, first index is enumerated in outer-most loop
        /// </summary>
        /// <returns></returns>
        public override IEnumerator GetEnumerator()
        {
            // Each call replaces the stored enumerator that CheckArrayState tests.
            return _enum = new DynamicArray.DynamicArrayEnumerator(this);
        }

        #endregion

        #region Private members

        /// <summary>
        /// Transforms an index from a zero-based system to the 
        /// one expected by the RAPID array (which may or may not be
        /// zero-based).
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        private int TransformIndex(int index)
        {
            // Example: with BaseIndex 1, zero-based index 0 becomes 1.
            return index + this.Data.BaseIndex;
        }

        #endregion
    }

    #endregion
}
