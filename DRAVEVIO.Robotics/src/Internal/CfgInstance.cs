using System;

namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// A structure to represent an instance of the configuration
    /// manager.
    /// </summary>
    public struct CfgInstance
    {
        /// <summary>
        /// A value type, so copies do not share changes to Name or Id.
        /// </summary>
        public string Name;

        public int Id;

        public CfgInstance(String name, int id)
        {
            Name = name;
            Id = id;
        }
    }
}
