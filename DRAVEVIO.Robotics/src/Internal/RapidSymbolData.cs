namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// What the controller reports about one RAPID symbol.
    /// </summary>
    public struct RapidSymbolData
    {
        public Url Url { get; set; }

        /// <summary>
        /// The symbol's name, the last part of its url.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The kind of symbol, as the controller's symbol type bits (for example 0x20 for a
        /// variable, 0x2 for a record type).
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// The url of the symbol's data type (for example RAPID/num); empty for a symbol that has
        /// none.
        /// </summary>
        public BlockUrl TypeUrl { get; set; }

        /// <summary>
        /// The size of each array dimension; empty for a symbol that is no array.
        /// </summary>
        public int[] Dimensions { get; set; }
    }
}
