namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// A named performance counter of the robotics libraries.
    /// </summary>
    public class PCounter
    {
        private readonly string _name;

        public PCounter(string name)
        {
            _name = name;
        }
    }
}
