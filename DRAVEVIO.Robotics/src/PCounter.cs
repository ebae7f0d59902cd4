namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// A named performance counter of the robotics libraries.
    /// </summary>
    public class PCounter
    {
        private readonly string _name;
        private int _value;

        public PCounter(string name)
        {
            _name = name;
        }

        /// <summary>
        /// Counts one up; the same counter is returned, so counter++ keeps counting on it.
        /// </summary>
        public static PCounter operator ++(PCounter counter)
        {
            System.Threading.Interlocked.Increment(ref counter._value);
            return counter;
        }

        public static PCounter operator --(PCounter counter)
        {
            System.Threading.Interlocked.Decrement(ref counter._value);
            return counter;
        }
    }
}
