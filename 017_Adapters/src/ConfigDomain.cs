namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    /// <summary>
    /// Holds a native configuration domain handle.
    /// </summary>
    public class ConfigDomain : Adapter
    {
        public ConfigDomain(Url url) : base(url)
        {
        }

        private unsafe NativeConfigDomain* _domain;
    }

}
