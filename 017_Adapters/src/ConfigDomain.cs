namespace Adapters
{
    /// <summary>
    /// Holds a native configuration domain handle.
    /// </summary>
    public class ConfigDomain : Adapter
    {
        private unsafe NativeConfigDomain* _domain;
    }

}
