namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// The definition of one attribute of a configuration type: its initial value, limits, unit and
    /// size.
    /// </summary>
    public class CfgAttributeInfo
    {
        public object Initial { get; set; }

        public bool Mandatory { get; set; }

        public object Max { get; set; }

        public object Min { get; set; }

        public object Unit { get; set; }

        public int Size { get; set; }
    }
}
