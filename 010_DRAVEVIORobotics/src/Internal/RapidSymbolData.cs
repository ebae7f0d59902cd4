namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// What the controller reports about one RAPID symbol.
    /// </summary>
    public struct RapidSymbolData
    {
        public Url Url { get; set; }
    }
}
