namespace DRAVEVIO.Robotics.Controllers
{
    /// <summary>
    /// The values an enum argument may take, from First to Last inclusive.
    /// </summary>
    internal struct EnumRange
    {
        private int _first;
        private int _last;

        public EnumRange(int first, int last)
        {
            _first = first;
            _last = last;
        }

        public int First
        {
            get { return _first; }
        }

        public int Last
        {
            get { return _last; }
        }

        public bool Contains(int value)
        {
            return value >= _first && value <= _last;
        }
    }
}
